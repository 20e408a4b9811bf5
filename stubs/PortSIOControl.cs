// Stand-in for the host program's serial-port page (BradeVel.BaseClasses.EditDriver), which is not part of
// this project: its standard controls under the names that a driver's page asks for, in the left part of the
// page, so that the driver's own controls have the right part.
using System.Drawing;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
  public class PortSIOControl : DriverControl
  {
    private int m_row;

    public PortSIOControl()
    {
      SuspendLayout();
      AddRadios("lbType", "Interface", "panel1", "rdRS232c", "RS-232C", "rdRS422_2", "RS-422 2-wire", "rdRS422_4", "RS-422 4-wire");
      ComboBox cbSpeed = new ComboBox();
      cbSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
      cbSpeed.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
      AddRow("Baud rate", "lbSpeed", "cbSpeed", cbSpeed, 100);
      AddRadios("lbLength", "Data length", "panel2", "rdLength7", "7 bits", "rdLength8", "8 bits");
      AddRadios("lbParity", "Parity", "panel3", "rdParityNone", "None", "rdParityEven", "Even", "rdParityOdd", "Odd");
      AddRadios("lbStop", "Stop bits", "panel4", "rdStop1", "1 bit", "rdStop2", "2 bits");
      AddRadios("lbFlow", "Flow control", "panel5", "rdFlowNone", "None", "rdFlowXONXOFF", "XON/XOFF", "rdFlowEr", "ER");
      AddNumber("Timeout", "udTimeout");
      AddNumber("Retries", "udRetry");
      AddNumber("Send wait", "udTxWait");
      AddNumber("Station", "udStation");
      Button bnDefault = new Button();
      bnDefault.Name = "bnDefault";
      bnDefault.Text = "Default";
      bnDefault.Size = new Size(80, 24);
      bnDefault.Click += delegate { SetDefaultValue(true); };
      Controls.Add(bnDefault);
      ResumeLayout(false);
    }

    /// <summary>The control of that name, at any depth of the page, or null.</summary>
    public Control ControlGet(string name)
    {
      Control[] found = Controls.Find(name, true);
      return found.Length > 0 ? found[0] : null;
    }

    public void ControlEnable(string name, bool enable)
    {
      ControlGet(name).Enabled = enable;
    }

    public void ControlShow(string name, bool show)
    {
      ControlGet(name).Visible = show;
    }

    public void DDX_Combo(bool bSave, string name, string strPropertyName, params string[] strVals)
    {
      DDX_Combo(bSave, ControlGet(name), strPropertyName, strVals);
    }

    public void DDX_Radio(bool bSave, string name, string strPropertyName, string strVal)
    {
      DDX_Radio(bSave, ControlGet(name), strPropertyName, strVal);
    }

    public void DDX_Text(bool bSave, string name, string strPropertyName)
    {
      DDX_Text(bSave, ControlGet(name), strPropertyName);
    }

    /// <summary>A row of the page: a label and its control.</summary>
    private void AddRow(string title, string labelName, string name, Control ctl, int width)
    {
      int y = 8 + 28 * m_row++;
      Label label = new Label();
      label.Name = labelName;
      label.Text = title;
      label.Location = new Point(8, y + 3);
      label.Size = new Size(96, 20);
      ctl.Name = name;
      ctl.Location = new Point(108, y);
      ctl.Width = width;
      Controls.Add(label);
      Controls.Add(ctl);
    }

    /// <summary>A row of radio buttons in a panel of their own, from pairs of name and text.</summary>
    private void AddRadios(string labelName, string title, string panelName, params string[] namesAndTexts)
    {
      Panel panel = new Panel();
      panel.Height = 24;
      for (int i = 0; i < namesAndTexts.Length; i += 2)
      {
        RadioButton radio = new RadioButton();
        radio.Name = namesAndTexts[i];
        radio.Text = namesAndTexts[i + 1];
        radio.Bounds = new Rectangle(53 * i, 0, 106, 24);
        panel.Controls.Add(radio);
      }
      AddRow(title, labelName, panelName, panel, 318);
    }

    private void AddNumber(string title, string name)
    {
      NumericUpDown number = new NumericUpDown();
      number.Maximum = 999;
      AddRow(title, "lb" + name.Substring(2), name, number, 70);
    }
  }
}
