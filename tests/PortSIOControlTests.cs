/*
 * Tests the driver's serial-port page on trees of [sio] keys: which controls it offers, hides or
 * disables on open, how stored codes load into the controls and save back, which out-of-range
 * numbers the save refuses, and what the Default button restores. Stored reads the ten keys in
 * Keys order, so each expected array lines up with that list. A key with no stored value reads as
 * null.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;
using static BradeVel.Drivers.ROC_DF1F.Tests.Host;

namespace BradeVel.Drivers.ROC_DF1F.Tests
{
  public class PortSIOControlTests
  {
    static readonly string[] Keys =
      { "siotype", "speed", "parity", "flow", "timeout", "retry", "txwait", "df1mode", "errordetection", "sourceid" };

    static string[] Stored(PropertyTree tree)
    {
      return Keys.Select(key => tree["[sio]," + key]).ToArray();
    }

    [Fact]
    public void OpenOffersFiveRatesDisablesFixedFramingHidesStationAndShowsTheDf1Group()
    {
      PortSIOControl page = Open<PortSIOControl>(Tree());
      // The port page builds eight rates, and the driver page is expected to leave only these
      // five.
      Assert.Equal(new object[] { "2400", "4800", "9600", "19200", "38400" }, Get<ComboBox>(page, "cbSpeed").Items.Cast<object>());
      // Framing that the driver fixes stays visible but greyed out, while Even parity remains a
      // choice.
      foreach (string name in new[] { "rdLength7", "rdLength8", "lbLength", "rdParityOdd", "rdStop1", "rdStop2", "lbStop", "rdFlowXONXOFF" })
      {
        Assert.True(Get<Control>(page, name).Visible, name);
        Assert.False(Get<Control>(page, name).Enabled, name);
      }
      Assert.True(Get<Control>(page, "rdParityEven").Enabled);
      Assert.False(Get<Control>(page, "lbStation").Visible);
      Assert.False(Get<Control>(page, "udStation").Visible);
      Button bnDefault = Get<Button>(page, "bnDefault");
      // The Default button is expected to sit flush with the page's bottom-right corner.
      Assert.Equal(new Point(page.Width - bnDefault.Width, page.Height - bnDefault.Height), bnDefault.Location);
      Assert.Equal(new object[] { "Full duplex", "Half duplex" }, Get<ComboBox>(page, "cbDF1Mode").Items.Cast<object>());
      Assert.Equal(new object[] { "BCC", "CRC" }, Get<ComboBox>(page, "cbErrorDetection").Items.Cast<object>());
      Assert.Equal(254, Get<NumericUpDown>(page, "udSourceID").Maximum);
      Assert.Equal(new[] { "DF1 mode", "Error detection", "Source ID" },
        new[] { "df1mode", "errordetection", "sourceid" }.Select(key => page.m_TitleTbl["[sio]," + key]));
    }

    [Fact]
    public void LoadShowsTheSioKeysAndSaveWritesThemWithRateCodesByPosition()
    {
      // Codes map by position: siotype 4 is the 4-wire RS-422 choice, parity 2 is Even, flow 4 is
      // ER, and speed 0048 loads as 4800.
      PropertyTree tree = Tree("[sio],siotype=4", "[sio],speed=0048", "[sio],parity=2", "[sio],flow=4", "[sio],timeout=10",
        "[sio],retry=5", "[sio],txwait=7", "[sio],df1mode=1", "[sio],errordetection=1", "[sio],sourceid=9");
      PortSIOControl page = Open<PortSIOControl>(tree);
      Assert.True(Get<RadioButton>(page, "rdRS422_4").Checked);
      Assert.Equal("4800", Get<ComboBox>(page, "cbSpeed").Text);
      Assert.True(Get<RadioButton>(page, "rdParityEven").Checked);
      Assert.True(Get<RadioButton>(page, "rdFlowEr").Checked);
      Assert.Equal(new decimal[] { 10, 5, 7, 9 },
        new[] { "udTimeout", "udRetry", "udTxWait", "udSourceID" }.Select(name => Get<NumericUpDown>(page, name).Value));
      Assert.Equal("Half duplex", Get<ComboBox>(page, "cbDF1Mode").Text);
      Assert.Equal("CRC", Get<ComboBox>(page, "cbErrorDetection").Text);

      Get<RadioButton>(page, "rdRS422_2").Checked = true;
      Get<ComboBox>(page, "cbSpeed").SelectedIndex = 4;
      Get<RadioButton>(page, "rdParityNone").Checked = true;
      Get<RadioButton>(page, "rdFlowNone").Checked = true;
      Get<NumericUpDown>(page, "udTimeout").Value = 127;
      Get<NumericUpDown>(page, "udRetry").Value = 0;
      Get<NumericUpDown>(page, "udTxWait").Value = 255;
      Get<ComboBox>(page, "cbDF1Mode").SelectedIndex = 0;
      Get<ComboBox>(page, "cbErrorDetection").SelectedIndex = 0;
      Get<NumericUpDown>(page, "udSourceID").Value = 254;
      page.DoDataExchange(true);
      // Expected codes: 2-wire RS-422 saves 2, rate index 4 (38400) saves 0384, and parity None
      // and flow None each save 1.
      Assert.Equal(new[] { "2", "0384", "1", "1", "127", "0", "255", "0", "0", "254" }, Stored(tree));
      // Length and stop were not stored before and have no enabled control, yet the save writes
      // them as 2 and 1.
      Assert.Equal("2", tree["[sio],length"]);
      Assert.Equal("1", tree["[sio],stop"]);
    }

    [Fact]
    public void OutOfRangeTimeoutRetryAndTxWaitAreNotWritten()
    {
      PropertyTree tree = Tree("[sio],timeout=10", "[sio],retry=5", "[sio],txwait=7");
      PortSIOControl page = Open<PortSIOControl>(tree);
      // The previous test saved 127, 0 and 255 for these boxes, so 128, 256 and 256 each lie just
      // past what the save takes, and the stored 10, 5 and 7 stay.
      Get<NumericUpDown>(page, "udTimeout").Value = 128;
      Get<NumericUpDown>(page, "udRetry").Value = 256;
      Get<NumericUpDown>(page, "udTxWait").Value = 256;
      page.DoDataExchange(true);
      Assert.Equal(new[] { "10", "5", "7" }, new[] { tree["[sio],timeout"], tree["[sio],retry"], tree["[sio],txwait"] });
      // Timeout also refuses 0, although retry accepted 0 in the previous test.
      Get<NumericUpDown>(page, "udTimeout").Value = 0;
      page.DoDataExchange(true);
      Assert.Equal("10", tree["[sio],timeout"]);
    }

    [Fact]
    public void DefaultButtonRestoresThisPagesPropertiesAndShowsThem()
    {
      PropertyTree tree = Tree("[sio],siotype=4", "[sio],speed=0048", "[sio],parity=2", "[sio],flow=4", "[sio],timeout=10",
        "[sio],retry=5", "[sio],txwait=7", "[sio],df1mode=1", "[sio],errordetection=1", "[sio],sourceid=9", "[node],destinationid=12");
      PortSIOControl page = Open<PortSIOControl>(tree);
      // Default restores only the [sio] keys this page used; the [node] key, which this page never
      // touches, keeps 12.
      Get<Button>(page, "bnDefault").PerformClick();
      Assert.Equal(new[] { "1", "0192", "1", "1", "3", "3", "0", "0", "0", "0" }, Stored(tree));
      Assert.Equal("12", tree["[node],destinationid"]);
      Assert.True(Get<RadioButton>(page, "rdRS232c").Checked);
      // The reload shows the defaults: RS-232C, 19200 for code 0192, and full duplex.
      Assert.Equal("19200", Get<ComboBox>(page, "cbSpeed").Text);
      Assert.Equal(3, Get<NumericUpDown>(page, "udTimeout").Value);
      Assert.Equal("Full duplex", Get<ComboBox>(page, "cbDF1Mode").Text);
    }
  }
}
