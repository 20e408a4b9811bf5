/*
 * Tests the machine page against a tree built from the driver's defaults plus given key=value
 * pairs, opened through Host so that the page is attached, loaded and on a shown form. Each test
 * reads the tree or the controls after a load, after a save through DoDataExchange(true) or after
 * a click on Default. The expected strings tie together the model number, the series index, the
 * compatible mode and the two destination IDs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;
using static BradeVel.Drivers.ROC_DF1F.Tests.Host;

namespace BradeVel.Drivers.ROC_DF1F.Tests
{
  public class MachineSIOControlTests
  {
    [Fact]
    public void OpenShowsTabsSeriesIdsModesAndRegistersTitles()
    {
      MachineSIOControl page = Open<MachineSIOControl>(Tree());
      TabControl tabs = Get<TabControl>(page, "tcDeviceSettings");
      Assert.Equal(new[] { "Device Settings", "Compatible Setting" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
      ComboBox series = Get<ComboBox>(page, "cbPlcSeries");
      // Item order matters, because the tests below expect the saved Series value and the model
      // number to follow the selected index.
      Assert.Equal(new object[] { "SLC500", "PLC-5", "ControlLogix", "MicroLogix" }, series.Items.Cast<object>());
      Assert.Equal(254, page.udDestinationID.Maximum);
      Assert.Equal(254, page.udLocalDestinationID.Maximum);
      Assert.Equal("Standard mode", Get<RadioButton>(page, "rbStandardMode").Text);
      Assert.Equal("Compatible mode", Get<RadioButton>(page, "rbCompatibleMode").Text);
      Assert.Equal("Default", page.bnDefault.Text);
      Assert.Equal("Destination ID", page.m_TitleTbl["[node],destinationid"]);
      Assert.Equal("Local destination ID", page.m_TitleTbl["[node],localdestinationid"]);
      Assert.Equal("PLC series", page.m_TitleTbl["[node],Series"]);
      Assert.Equal("Compatible Setting", page.m_TitleTbl["[node],CompSet"]);
    }

    [Fact]
    public void LoadMasksTheModelToItsSeriesAndShowsModeAndIds()
    {
      // Model 131 with CompSet 1 is expected to load as series 3, MicroLogix, in compatible mode.
      MachineSIOControl page = Open<MachineSIOControl>(
        Tree("[node],model=131", "[node],CompSet=1", "[node],destinationid=12", "[node],localdestinationid=34"));
      Assert.Equal("MicroLogix", Get<ComboBox>(page, "cbPlcSeries").Text);
      Assert.True(Get<RadioButton>(page, "rbCompatibleMode").Checked);
      Assert.False(Get<RadioButton>(page, "rbStandardMode").Checked);
      Assert.Equal(12, page.udDestinationID.Value);
      Assert.Equal(34, page.udLocalDestinationID.Value);
    }

    [Fact]
    public void LoadTakesTheModelFromItsDefaultWhenAbsent()
    {
      PropertyTree tree = Tree();
      Open<MachineSIOControl>(tree);
      // Nothing is stored beforehand, so the load itself is expected to write the default model
      // and its series into the tree.
      Assert.Equal("000", tree["[node],model"]);
      Assert.Equal("0", tree["[node],Series"]);
    }

    [Fact]
    public void SaveWritesTheModelWithTheCompatibleBitSeriesModeAndIds()
    {
      PropertyTree tree = Tree();
      MachineSIOControl page = Open<MachineSIOControl>(tree);
      Get<ComboBox>(page, "cbPlcSeries").SelectedIndex = 1;
      Get<RadioButton>(page, "rbCompatibleMode").Checked = true;
      page.udDestinationID.Value = 20;
      page.udLocalDestinationID.Value = 30;
      page.DoDataExchange(true);
      // Series index 1 in compatible mode is expected to save as model 129, against 000 for the
      // default SLC500 in standard mode.
      Assert.Equal(new[] { "129", "1", "1", "20", "30" }, new[] { tree["[node],model"], tree["[node],Series"],
        tree["[node],CompSet"], tree["[node],destinationid"], tree["[node],localdestinationid"] });
    }

    [Fact]
    public void ControlLogixNeverGetsTheCompatibleBit()
    {
      PropertyTree tree = Tree("[node],model=2", "[node],CompSet=1");
      MachineSIOControl page = Open<MachineSIOControl>(tree);
      page.DoDataExchange(true);
      // ControlLogix is series 2, so model 2 saves as 002 even though CompSet is 1.
      Assert.Equal("002", tree["[node],model"]);
    }

    [Theory]
    [InlineData("300", "300")]
    [InlineData("0", "0")]
    [InlineData("", "-3")]
    public void DestinationIdsTypedOutOfRangeFallBackToTheLastGoodValue(string destination, string local)
    {
      PropertyTree tree = Tree("[node],destinationid=5", "[node],localdestinationid=6");
      MachineSIOControl page = Open<MachineSIOControl>(tree);
      // Typed into the boxes' text, as a user does; the host saves before the boxes check it.
      page.udDestinationID.Controls.OfType<TextBox>().Single().Text = destination;
      page.udLocalDestinationID.Controls.OfType<TextBox>().Single().Text = local;
      // 0 and 300 fall outside the box range, whose maximum is 254, and empty or negative text
      // gives no number in range either. The save must keep the stored 5 and 6 rather than write
      // any of these.
      page.DoDataExchange(true);
      Assert.Equal("5", tree["[node],destinationid"]);
      Assert.Equal("6", tree["[node],localdestinationid"]);
      // Once the save has run, the box is expected to show the last good value again.
      Assert.Equal(5, page.udDestinationID.Value);
    }

    [Fact]
    public void SeriesChoiceShowsItsDevicesAndControlLogixForcesStandardMode()
    {
      MachineSIOControl page = Open<MachineSIOControl>(Tree("[node],CompSet=1"));
      // The device labels sit on the second tab, and Visible reads true only when every parent is
      // shown, so that tab is selected first.
      Get<TabControl>(page, "tcDeviceSettings").SelectedIndex = 1;
      ComboBox series = Get<ComboBox>(page, "cbPlcSeries");
      string[] devices = { "lbDeviceA", "lbDeviceD", "lbDeviceN", "lbDeviceB", "lbDeviceI", "lbDeviceO", "lbDeviceNothing" };
      Func<string> shown = () => string.Join(" ", devices.Where(d => Get<Label>(page, d).Visible).Select(d => Get<Label>(page, d).Text));
      series.SelectedIndex = 1;
      Assert.Equal("A D N B I O", shown());
      // PLC-5 showed all six devices, while SLC500 and MicroLogix show the same two, N and B.
      series.SelectedIndex = 0;
      Assert.Equal("N B", shown());
      series.SelectedIndex = 3;
      Assert.Equal("N B", shown());
      RadioButton compatible = Get<RadioButton>(page, "rbCompatibleMode");
      Assert.True(compatible.Checked);
      // Choosing ControlLogix is expected to move a checked compatible mode back to standard mode
      // and to disable the compatible choice.
      series.SelectedIndex = 2;
      Assert.Equal("nothing", shown());
      Assert.True(Get<RadioButton>(page, "rbStandardMode").Checked);
      Assert.False(compatible.Checked);
      Assert.False(compatible.Enabled);
    }

    [Fact]
    public void CompatibleModeEnablesTheCompatibleDevicesPanel()
    {
      MachineSIOControl page = Open<MachineSIOControl>(Tree());
      Panel panel = Get<Panel>(page, "plCompatibleMode");
      // The default tree loads in standard mode, so the panel starts disabled.
      Assert.False(panel.Enabled);
      Get<RadioButton>(page, "rbCompatibleMode").Checked = true;
      Assert.True(panel.Enabled);
      Get<RadioButton>(page, "rbStandardMode").Checked = true;
      Assert.False(panel.Enabled);
    }

    [Fact]
    public void DefaultButtonRestoresThisPagesPropertiesAndShowsThem()
    {
      PropertyTree tree = Tree("[node],model=129", "[node],CompSet=1", "[node],destinationid=12",
        "[node],localdestinationid=34", "[sio],speed=0384");
      MachineSIOControl page = Open<MachineSIOControl>(tree);
      page.bnDefault.PerformClick();
      // Only keys this page has used go back to their defaults, so [sio],speed, which belongs to
      // the other page, keeps 0384.
      Assert.Equal(new[] { "000", "0", "0", "1", "1", "0384" }, new[] { tree["[node],model"], tree["[node],Series"],
        tree["[node],CompSet"], tree["[node],destinationid"], tree["[node],localdestinationid"], tree["[sio],speed"] });
      Assert.Equal("SLC500", Get<ComboBox>(page, "cbPlcSeries").Text);
      Assert.True(Get<RadioButton>(page, "rbStandardMode").Checked);
      Assert.Equal(1, page.udDestinationID.Value);
      Assert.Equal(1, page.udLocalDestinationID.Value);
    }

    [Fact]
    public void DisposingThePageRaisesClosed()
    {
      MachineSIOControl page = new MachineSIOControl();
      int closed = 0;
      page.Closed += delegate { closed++; };
      // The page is never attached or shown; disposing it alone raises Closed, exactly once.
      page.Dispose();
      Assert.Equal(1, closed);
    }
  }
}
