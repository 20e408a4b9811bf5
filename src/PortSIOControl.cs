/*
 * Serial-port settings page for a DF1 driver, built on the shared editor base page. The
 * constructor limits the speed list to five rates, disables or hides base controls that do not
 * apply, and adds DF1 mode, error detection and source ID inputs from resources via
 * InitializeComponent. DoDataExchange moves every value between the controls and "[sio],..." keys:
 * bSave true writes the controls out, false loads them. The constructor also records each new
 * label's text in m_TitleTbl under those same keys, so the two places must use matching key
 * strings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace BradeVel.Drivers.ROC_DF1F
{
  /// <summary>
  /// PortSIOControlŚė é¿ëģéQč∆Ç≈Ç∑ÅB
  /// </summary>
  public class PortSIOControl : BradeVel.BaseClasses.EditDriver.PortSIOControl
  {
    private System.Windows.Forms.GroupBox groupDF1Protocol;
    /// <summary>
    /// Accepts 0 to 254: the Maximum is set in InitializeComponent and the Minimum is the
    /// NumericUpDown default of 0.
    /// </summary>
    private System.Windows.Forms.NumericUpDown udSourceID;
    private System.Windows.Forms.Label lbSourceID;
    private System.Windows.Forms.Label lbDF1Mode;
    private System.Windows.Forms.ComboBox cbDF1Mode;
    private System.Windows.Forms.Label lbErrorDetection;
    private System.Windows.Forms.ComboBox cbErrorDetection;
    /// <summary> 
    /// ïKóvÇ»ÉfÉUÉCÉiÉ}ÉäÉÅÉbÉã
    /// </summary>
    private System.ComponentModel.IContainer components;

    public PortSIOControl() :
      base()
    {
      // Ç±ÇÃå Ç™ Windows.Forms ÉtÉHÅ[ÉÄ ÉfÅ[É^ Ç≥Ç◊ÇÌä«óÅEç äOä Å[ÇÌÉãÅ[É`Éìåoó R ïKóvÇ≈Ç∑ÅB
      InitializeComponent();
      //  SIOéÄàRÇÃÇ›égópÅAÉåÅ[ÉgÇï\é¶ÇÃÇ›ÇÃÇΩÇﬂÅATCP/IPä÷òAÇÕîÒï\é¶
      System.Windows.Forms.ComboBox cbSpeed =
          (ComboBox)ControlGet("cbSpeed");
      // These five rates line up one-for-one with the five codes that DoDataExchange passes for
      // cbSpeed ("2400" with "0024", and so on), so change both lists together and keep their
      // order.
      cbSpeed.Items.Clear();
      cbSpeed.Items.AddRange(new object[] {
                                                    "2400",
                                                    "4800",
                                                    "9600",
                                                    "19200",
                                                    "38400"});
      // These stay visible but greyed out; DoDataExchange still exchanges rdParityOdd and
      // rdFlowXONXOFF.
      ControlEnable("panel2", false);
      ControlEnable("lbLength", false);
      ControlEnable("rdParityOdd", false);
      ControlEnable("panel4", false);
      ControlEnable("lbStop", false);
      ControlEnable("rdFlowXONXOFF", false);
      // The station number is hidden outright, and DoDataExchange does not exchange it.
      ControlShow("lbStation", false);
      ControlShow("udStation", false);

      System.Windows.Forms.Button bnDefault =
        (Button)ControlGet("bnDefault");
      // Pins the button to the bottom-right corner using the page Size loaded from resources; for
      // a 400x300 page and a 75x23 button, it lands at (325, 277).
      bnDefault.Location =
        new Point(Size.Width - bnDefault.Size.Width,
                  Size.Height - bnDefault.Size.Height);

      //DF1Mode
      m_TitleTbl[String.Format("[sio],{0}", "df1mode")] = lbDF1Mode.Text;
      //ErrorDetection
      m_TitleTbl[String.Format("[sio],{0}", "errordetection")] = lbErrorDetection.Text;
      //SourceID
      m_TitleTbl[String.Format("[sio],{0}", "sourceid")] = lbSourceID.Text;
    }


    /// <summary>
    /// égópíÜÇÃÉäÉ\Å[ÉXÇÉNÉäÅ[ÉìÉAÉbÉvÇµÇ‹Ç∑ÅB
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Only an explicit dispose releases the designer components; base.Dispose runs on both
      // paths.
      if( disposing )
      {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code
    /// <summary> 
    /// ÉfÉUÉCÉiÉTÉ|Å[ÉgÇ…ïKóvÇ»É÷É\ÉbÉhÇ≈Ç∑ÅBÅ@
    /// ÇrÇôÇéÍǺçXêVÇ∑ÇÈçsf Ç±Ç±ÇÃ âÊÇåıÇÊÇ§Ç◊Å[ÉhÉRÅ[ÉhﬂÅ[ÉtÉHÅ@ÉÉâ?ÅEÉfÉBÉ^Ç≈íπípÇµÇƒÇ…ÇΩÇêjÇÃÇÿÿí÷ÇóÉq ÅB
    /// Ç÷ñ“Ç îTɈÂÇîççXÇΩlÇoÅi
    /// </summary>
    private void InitializeComponent() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PortSIOControl));
      this.groupDF1Protocol = new System.Windows.Forms.GroupBox();
      this.lbErrorDetection = new System.Windows.Forms.Label();
      this.cbErrorDetection = new System.Windows.Forms.ComboBox();
      this.udSourceID = new System.Windows.Forms.NumericUpDown();
      this.lbSourceID = new System.Windows.Forms.Label();
      this.lbDF1Mode = new System.Windows.Forms.Label();
      this.cbDF1Mode = new System.Windows.Forms.ComboBox();
      this.groupDF1Protocol.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udSourceID)).BeginInit();
      this.SuspendLayout();
      // 
      // groupDF1Protocol
      // 
      this.groupDF1Protocol.AccessibleDescription = resources.GetString("groupDF1Protocol.AccessibleDescription");
      this.groupDF1Protocol.AccessibleName = resources.GetString("groupDF1Protocol.AccessibleName");
      this.groupDF1Protocol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupDF1Protocol.Anchor")));
      this.groupDF1Protocol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupDF1Protocol.BackgroundImage")));
      this.groupDF1Protocol.Controls.Add(this.lbErrorDetection);
      this.groupDF1Protocol.Controls.Add(this.cbErrorDetection);
      this.groupDF1Protocol.Controls.Add(this.udSourceID);
      this.groupDF1Protocol.Controls.Add(this.lbSourceID);
      this.groupDF1Protocol.Controls.Add(this.lbDF1Mode);
      this.groupDF1Protocol.Controls.Add(this.cbDF1Mode);
      this.groupDF1Protocol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupDF1Protocol.Dock")));
      this.groupDF1Protocol.Enabled = ((bool)(resources.GetObject("groupDF1Protocol.Enabled")));
      this.groupDF1Protocol.Font = ((System.Drawing.Font)(resources.GetObject("groupDF1Protocol.Font")));
      this.groupDF1Protocol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupDF1Protocol.ImeMode")));
      this.groupDF1Protocol.Location = ((System.Drawing.Point)(resources.GetObject("groupDF1Protocol.Location")));
      this.groupDF1Protocol.Name = "groupDF1Protocol";
      this.groupDF1Protocol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupDF1Protocol.RightToLeft")));
      this.groupDF1Protocol.Size = ((System.Drawing.Size)(resources.GetObject("groupDF1Protocol.Size")));
      this.groupDF1Protocol.TabIndex = ((int)(resources.GetObject("groupDF1Protocol.TabIndex")));
      this.groupDF1Protocol.TabStop = false;
      this.groupDF1Protocol.Text = resources.GetString("groupDF1Protocol.Text");
      this.groupDF1Protocol.Visible = ((bool)(resources.GetObject("groupDF1Protocol.Visible")));
      // 
      // lbErrorDetection
      // 
      this.lbErrorDetection.AccessibleDescription = resources.GetString("lbErrorDetection.AccessibleDescription");
      this.lbErrorDetection.AccessibleName = resources.GetString("lbErrorDetection.AccessibleName");
      this.lbErrorDetection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbErrorDetection.Anchor")));
      this.lbErrorDetection.AutoSize = ((bool)(resources.GetObject("lbErrorDetection.AutoSize")));
      this.lbErrorDetection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbErrorDetection.Dock")));
      this.lbErrorDetection.Enabled = ((bool)(resources.GetObject("lbErrorDetection.Enabled")));
      this.lbErrorDetection.Font = ((System.Drawing.Font)(resources.GetObject("lbErrorDetection.Font")));
      this.lbErrorDetection.Image = ((System.Drawing.Image)(resources.GetObject("lbErrorDetection.Image")));
      this.lbErrorDetection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbErrorDetection.ImageAlign")));
      this.lbErrorDetection.ImageIndex = ((int)(resources.GetObject("lbErrorDetection.ImageIndex")));
      this.lbErrorDetection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbErrorDetection.ImeMode")));
      this.lbErrorDetection.Location = ((System.Drawing.Point)(resources.GetObject("lbErrorDetection.Location")));
      this.lbErrorDetection.Name = "lbErrorDetection";
      this.lbErrorDetection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbErrorDetection.RightToLeft")));
      this.lbErrorDetection.Size = ((System.Drawing.Size)(resources.GetObject("lbErrorDetection.Size")));
      this.lbErrorDetection.TabIndex = ((int)(resources.GetObject("lbErrorDetection.TabIndex")));
      this.lbErrorDetection.Text = resources.GetString("lbErrorDetection.Text");
      this.lbErrorDetection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbErrorDetection.TextAlign")));
      this.lbErrorDetection.Visible = ((bool)(resources.GetObject("lbErrorDetection.Visible")));
      // 
      // cbErrorDetection
      // 
      this.cbErrorDetection.AccessibleDescription = resources.GetString("cbErrorDetection.AccessibleDescription");
      this.cbErrorDetection.AccessibleName = resources.GetString("cbErrorDetection.AccessibleName");
      this.cbErrorDetection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbErrorDetection.Anchor")));
      this.cbErrorDetection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbErrorDetection.BackgroundImage")));
      this.cbErrorDetection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbErrorDetection.Dock")));
      this.cbErrorDetection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbErrorDetection.Enabled = ((bool)(resources.GetObject("cbErrorDetection.Enabled")));
      this.cbErrorDetection.Font = ((System.Drawing.Font)(resources.GetObject("cbErrorDetection.Font")));
      this.cbErrorDetection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbErrorDetection.ImeMode")));
      this.cbErrorDetection.IntegralHeight = ((bool)(resources.GetObject("cbErrorDetection.IntegralHeight")));
      this.cbErrorDetection.ItemHeight = ((int)(resources.GetObject("cbErrorDetection.ItemHeight")));
      this.cbErrorDetection.Items.AddRange(new object[] {
                                                          resources.GetString("cbErrorDetection.Items"),
                                                          resources.GetString("cbErrorDetection.Items1")});
      this.cbErrorDetection.Location = ((System.Drawing.Point)(resources.GetObject("cbErrorDetection.Location")));
      this.cbErrorDetection.MaxDropDownItems = ((int)(resources.GetObject("cbErrorDetection.MaxDropDownItems")));
      this.cbErrorDetection.MaxLength = ((int)(resources.GetObject("cbErrorDetection.MaxLength")));
      this.cbErrorDetection.Name = "cbErrorDetection";
      this.cbErrorDetection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbErrorDetection.RightToLeft")));
      this.cbErrorDetection.Size = ((System.Drawing.Size)(resources.GetObject("cbErrorDetection.Size")));
      this.cbErrorDetection.TabIndex = ((int)(resources.GetObject("cbErrorDetection.TabIndex")));
      this.cbErrorDetection.Text = resources.GetString("cbErrorDetection.Text");
      this.cbErrorDetection.Visible = ((bool)(resources.GetObject("cbErrorDetection.Visible")));
      // 
      // udSourceID
      // 
      this.udSourceID.AccessibleDescription = resources.GetString("udSourceID.AccessibleDescription");
      this.udSourceID.AccessibleName = resources.GetString("udSourceID.AccessibleName");
      this.udSourceID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udSourceID.Anchor")));
      this.udSourceID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udSourceID.Dock")));
      this.udSourceID.Enabled = ((bool)(resources.GetObject("udSourceID.Enabled")));
      this.udSourceID.Font = ((System.Drawing.Font)(resources.GetObject("udSourceID.Font")));
      this.udSourceID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udSourceID.ImeMode")));
      this.udSourceID.Location = ((System.Drawing.Point)(resources.GetObject("udSourceID.Location")));
      this.udSourceID.Maximum = new System.Decimal(new int[] {
                                                               254,
                                                               0,
                                                               0,
                                                               0});
      this.udSourceID.Name = "udSourceID";
      this.udSourceID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udSourceID.RightToLeft")));
      this.udSourceID.Size = ((System.Drawing.Size)(resources.GetObject("udSourceID.Size")));
      this.udSourceID.TabIndex = ((int)(resources.GetObject("udSourceID.TabIndex")));
      this.udSourceID.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udSourceID.TextAlign")));
      this.udSourceID.ThousandsSeparator = ((bool)(resources.GetObject("udSourceID.ThousandsSeparator")));
      this.udSourceID.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udSourceID.UpDownAlign")));
      this.udSourceID.Visible = ((bool)(resources.GetObject("udSourceID.Visible")));
      // 
      // lbSourceID
      // 
      this.lbSourceID.AccessibleDescription = resources.GetString("lbSourceID.AccessibleDescription");
      this.lbSourceID.AccessibleName = resources.GetString("lbSourceID.AccessibleName");
      this.lbSourceID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSourceID.Anchor")));
      this.lbSourceID.AutoSize = ((bool)(resources.GetObject("lbSourceID.AutoSize")));
      this.lbSourceID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSourceID.Dock")));
      this.lbSourceID.Enabled = ((bool)(resources.GetObject("lbSourceID.Enabled")));
      this.lbSourceID.Font = ((System.Drawing.Font)(resources.GetObject("lbSourceID.Font")));
      this.lbSourceID.Image = ((System.Drawing.Image)(resources.GetObject("lbSourceID.Image")));
      this.lbSourceID.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSourceID.ImageAlign")));
      this.lbSourceID.ImageIndex = ((int)(resources.GetObject("lbSourceID.ImageIndex")));
      this.lbSourceID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSourceID.ImeMode")));
      this.lbSourceID.Location = ((System.Drawing.Point)(resources.GetObject("lbSourceID.Location")));
      this.lbSourceID.Name = "lbSourceID";
      this.lbSourceID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSourceID.RightToLeft")));
      this.lbSourceID.Size = ((System.Drawing.Size)(resources.GetObject("lbSourceID.Size")));
      this.lbSourceID.TabIndex = ((int)(resources.GetObject("lbSourceID.TabIndex")));
      this.lbSourceID.Text = resources.GetString("lbSourceID.Text");
      this.lbSourceID.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSourceID.TextAlign")));
      this.lbSourceID.Visible = ((bool)(resources.GetObject("lbSourceID.Visible")));
      // 
      // lbDF1Mode
      // 
      this.lbDF1Mode.AccessibleDescription = resources.GetString("lbDF1Mode.AccessibleDescription");
      this.lbDF1Mode.AccessibleName = resources.GetString("lbDF1Mode.AccessibleName");
      this.lbDF1Mode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDF1Mode.Anchor")));
      this.lbDF1Mode.AutoSize = ((bool)(resources.GetObject("lbDF1Mode.AutoSize")));
      this.lbDF1Mode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDF1Mode.Dock")));
      this.lbDF1Mode.Enabled = ((bool)(resources.GetObject("lbDF1Mode.Enabled")));
      this.lbDF1Mode.Font = ((System.Drawing.Font)(resources.GetObject("lbDF1Mode.Font")));
      this.lbDF1Mode.Image = ((System.Drawing.Image)(resources.GetObject("lbDF1Mode.Image")));
      this.lbDF1Mode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDF1Mode.ImageAlign")));
      this.lbDF1Mode.ImageIndex = ((int)(resources.GetObject("lbDF1Mode.ImageIndex")));
      this.lbDF1Mode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDF1Mode.ImeMode")));
      this.lbDF1Mode.Location = ((System.Drawing.Point)(resources.GetObject("lbDF1Mode.Location")));
      this.lbDF1Mode.Name = "lbDF1Mode";
      this.lbDF1Mode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDF1Mode.RightToLeft")));
      this.lbDF1Mode.Size = ((System.Drawing.Size)(resources.GetObject("lbDF1Mode.Size")));
      this.lbDF1Mode.TabIndex = ((int)(resources.GetObject("lbDF1Mode.TabIndex")));
      this.lbDF1Mode.Text = resources.GetString("lbDF1Mode.Text");
      this.lbDF1Mode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDF1Mode.TextAlign")));
      this.lbDF1Mode.Visible = ((bool)(resources.GetObject("lbDF1Mode.Visible")));
      // 
      // cbDF1Mode
      // 
      this.cbDF1Mode.AccessibleDescription = resources.GetString("cbDF1Mode.AccessibleDescription");
      this.cbDF1Mode.AccessibleName = resources.GetString("cbDF1Mode.AccessibleName");
      this.cbDF1Mode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbDF1Mode.Anchor")));
      this.cbDF1Mode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbDF1Mode.BackgroundImage")));
      this.cbDF1Mode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbDF1Mode.Dock")));
      this.cbDF1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbDF1Mode.Enabled = ((bool)(resources.GetObject("cbDF1Mode.Enabled")));
      this.cbDF1Mode.Font = ((System.Drawing.Font)(resources.GetObject("cbDF1Mode.Font")));
      this.cbDF1Mode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbDF1Mode.ImeMode")));
      this.cbDF1Mode.IntegralHeight = ((bool)(resources.GetObject("cbDF1Mode.IntegralHeight")));
      this.cbDF1Mode.ItemHeight = ((int)(resources.GetObject("cbDF1Mode.ItemHeight")));
      this.cbDF1Mode.Items.AddRange(new object[] {
                                                   resources.GetString("cbDF1Mode.Items"),
                                                   resources.GetString("cbDF1Mode.Items1")});
      this.cbDF1Mode.Location = ((System.Drawing.Point)(resources.GetObject("cbDF1Mode.Location")));
      this.cbDF1Mode.MaxDropDownItems = ((int)(resources.GetObject("cbDF1Mode.MaxDropDownItems")));
      this.cbDF1Mode.MaxLength = ((int)(resources.GetObject("cbDF1Mode.MaxLength")));
      this.cbDF1Mode.Name = "cbDF1Mode";
      this.cbDF1Mode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbDF1Mode.RightToLeft")));
      this.cbDF1Mode.Size = ((System.Drawing.Size)(resources.GetObject("cbDF1Mode.Size")));
      this.cbDF1Mode.TabIndex = ((int)(resources.GetObject("cbDF1Mode.TabIndex")));
      this.cbDF1Mode.Text = resources.GetString("cbDF1Mode.Text");
      this.cbDF1Mode.Visible = ((bool)(resources.GetObject("cbDF1Mode.Visible")));
      // 
      // PortSIOControl
      // 
      this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
      this.AccessibleName = resources.GetString("$this.AccessibleName");
      this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
      this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
      this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(this.groupDF1Protocol);
      this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
      this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
      this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
      this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
      this.Name = "PortSIOControl";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
      	this.Controls.SetChildIndex(this.groupDF1Protocol, 0);
      this.groupDF1Protocol.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.udSourceID)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion

    /// <summary>
    /// ÉJÉXÉ^ÉÄÇ™ä«óÇµÇƒÇ¢ÇÈÉfÅ[É^ÇﬂÅEÉoÉé ÉXÉVÅ[ÉgÇ∆ÉRÉìÉgÉçÅ[ÉãÇÃÉfÅ[É^ à¨∂Æä«óÇ∑ÇÈÇΩÇﬂÇ…åƒÇ—èoçƒÇÙèdï∂îöÍÅABB
    /// </summary>
    /// <param name="bSave">true = ÉpÉâÇÃÇ˛ÇﬂÅEÉoÉé ÉXÉVÅ[ÉgÇ∆コƒÇƒà¨∂肵ÇΩ
    ///                                 ê›íË 
    /// false= Édêß åÉpÉâÇÃÇ˛ÇﬂÅEÉoÉé ÉXÉV ÉgÇ∆コƒÇƒï“ói</param>
    /// <returns>0 = ê≥èÌèIóπ
    ///         1 = ÉäÉJÉo ÉäïKóv(PortSIOControl)
    /// 101= ê›íËÇ…é∏îsÇµÇΩÇΩÇﬂíÜé~(PortSIOControl)
    /// 102= ê›íËÇ…é∏îsÇµÇΩÇΩÇﬂíÜé~(TcpipPageControl)
    /// 103= ê›íËÇ…é∏îsÇµÇΩÇΩÇﬂíÜé~(PortModemControl)</returns>
    public override uint DoDataExchange(bool bSave)
    {
      // Radio buttons that share a key each carry their own code, so siotype is stored as 1, 2 or
      // 4 depending on the chosen button.
      this.DDX_Radio(bSave, "rdRS232c",
                     String.Format("[sio],{0}", "siotype"), "1");
      this.DDX_Radio(bSave, "rdRS422_2",
                     String.Format("[sio],{0}", "siotype"), "2");
      this.DDX_Radio(bSave, "rdRS422_4",
                     String.Format("[sio],{0}", "siotype"), "4");
			
      // Codes follow the order of the cbSpeed items set in the constructor, so 9600 is stored as
      // "0096".
      DDX_Combo(bSave, "cbSpeed",
                String.Format("[sio],{0}", "speed"),
                new string[] {"0024",
                               "0048",
                               "0096",
                               "0192",
                               "0384"});
      this.DDX_Radio(bSave, "rdLength7",
                     String.Format("[sio],{0}", "length"), "1");
      this.DDX_Radio(bSave, "rdLength8",
                     String.Format("[sio],{0}", "length"), "2");
      this.DDX_Radio(bSave, "rdParityNone",
                     String.Format("[sio],{0}", "parity"), "1");
      this.DDX_Radio(bSave, "rdParityEven",
                     String.Format("[sio],{0}", "parity"), "2");
      this.DDX_Radio(bSave, "rdParityOdd",
                     String.Format("[sio],{0}", "parity"), "4");
      this.DDX_Radio(bSave, "rdStop1",
                     String.Format("[sio],{0}", "stop"), "1");
      this.DDX_Radio(bSave, "rdStop2",
                     String.Format("[sio],{0}", "stop"), "2");

      this.DDX_Radio(bSave, "rdFlowNone",
                     String.Format("[sio],{0}", "flow"), "1");
      this.DDX_Radio(bSave, "rdFlowXONXOFF",
                     String.Format("[sio],{0}", "flow"), "2");
      this.DDX_Radio(bSave, "rdFlowEr",
                     String.Format("[sio],{0}", "flow"), "4");

      // The range is checked only when saving. When loading, the value is always read. An
      // out-of-range value on save, such as a timeout of 0, skips the write and leaves the stored
      // timeout unchanged.
      NumericUpDown udTimeout =
        (NumericUpDown)ControlGet("udTimeout");
      if (!bSave || udTimeout.Value >= 1 && udTimeout.Value <= 127) {
        this.DDX_Text(bSave, "udTimeout",
                 String.Format("[sio],{0}", "timeout"));
      }
      NumericUpDown udRetry =
        (NumericUpDown)ControlGet("udRetry");
      // Same rule as the timeout, with 0 to 255 allowed.
      if (!bSave || udRetry.Value >= 0 && udRetry.Value <= 255) {
        this.DDX_Text(bSave, "udRetry",
                 String.Format("[sio],{0}", "retry"));
      }
      NumericUpDown udTxWait =
        (NumericUpDown)ControlGet("udTxWait");
      if (!bSave || udTxWait.Value >= 0 && udTxWait.Value <= 255) {
        this.DDX_Text(bSave, "udTxWait",
                 String.Format("[sio],{0}", "txwait"));
      }
      //DF1Mode
      DDX_Combo(bSave, cbDF1Mode,
                String.Format("[sio],{0}", "df1mode"),
                new string[] {"0", "1"});
      //ErrorDetection
      DDX_Combo(bSave, cbErrorDetection,
                String.Format("[sio],{0}", "errordetection"),
                new string[] {"0", "1"});
      //SourceID
      // The range 0 to 254 matches the Maximum set on udSourceID in InitializeComponent.
      if (!bSave || udSourceID.Value >= 0 && udSourceID.Value <= 254) {
        this.DDX_Text(bSave, udSourceID,
                 String.Format("[sio],{0}", "sourceid"));
      }

      // Every path returns 0, even when a range check skipped a save.
      return 0;
    }
  }
}
