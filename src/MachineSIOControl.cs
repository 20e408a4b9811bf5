/*
 * Settings page for a serial PLC driver node that moves a PLC series, a standard or compatible
 * mode and two IDs (1–254) between its controls and the property store m_api through
 * DoDataExchange. On save, the series combo index and the mode are packed into one "model"
 * property: the index, with bit 0x80 added in compatible mode unless the series is CONTROL_LOGIX,
 * written as three-digit text. On load, the overridden DDX_Combo masks "model" with 0x7f to get
 * the series index back and writes it to the Series key before the combo is bound. The model
 * exchange has to run before the combo exchange, because the combo load reads "model". The event
 * handlers keep the two mode buttons opposite and show device labels for the selected series.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace BradeVel.Drivers.ROC_DF1F
{
	/// <summary>
	/// MachineSIOControl の概要の説明です。
	/// </summary>
	public class MachineSIOControl : BradeVel.BaseClasses.EditDriver.DriverControl
	{
		/// <summary>
		/// Last accepted ID values. When a save finds out-of-range text, DoDataExchange puts these
		/// back, and it updates them after every exchange.
		/// </summary>
		private decimal decDestinationIDOldVal = 1;
		private decimal decLocalDestinationIDOldVal = 1;

		/// <summary>
		/// The low seven bits of the model hold the series index and 0x80 is the compatible flag.
		/// For example, PLC5 (1) in compatible mode gives 1 | 0x80 = 129, stored as "129", and 129
		/// &amp; 0x7f gives 1 again.
		/// </summary>
		private const ushort ROC_DF1F_COMPATIBLE_BIT_MASK = 0x007f;
		private const ushort ROC_DF1F_PB3_COMPATIBLE_MODE = 0x0080;

		/// <summary>
		/// Each value equals the position of its item in cbPlcSeries, so the code casts
		/// SelectedIndex to this enum and back directly.
		/// </summary>
		private enum ROC_DF1F_SERIES : ushort
		{
			SLC500 = 0,     // 000
			PLC5,           // 001 
			CONTROL_LOGIX,  // 010
			MICRO_LOGIX,    // 011
		}

		private const string ROC_DF1F_COMSYS_KEY_SERIES= "Series";
		private const string ROC_DF1F_COMSYS_KEY_COMPATIBLE = "CompSet";

	#region ユーザー記述

		public Button bnDefault;
		public NumericUpDown udDestinationID;
		public Label lbDestinationID;
		public NumericUpDown udLocalDestinationID;
		public Label lbLocalDestinationID;
		private Label lbChangeSeriesWarning;
		private TabControl tcDeviceSettings;
		private RadioButton rbStandardMode;
		private RadioButton rbCompatibleMode;
		private Label lbStdModeMsg;
		private Label lbDeviceB;
		private Label lbDeviceN;
		private Label lbDeviceI;
		private Label lbDeviceO;
		private Label lbDeviceA;
		private Label lbDeviceD;
		private Panel plCompatibleMode;
		private TabPage tbDeviceSettings;
		private TabPage tbCompatibleSetting;
		private Label lbCmptModeMsgB;
		private Label lbCmptModeMsgA;
		private Label lbDeviceNothing;
		private ComboBox cbPlcSeries;
		private Label lbSeries;
    #endregion

		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MachineSIOControl()
		{
			// この呼び出しは、Windows コンポーネント デザイナで必要です。
			InitializeComponent();

			Group = "guimachinesio";

      // このルートの子以下のコントロールタイトルを登録します。(兄弟間では重複を許さない)
      m_TitleTbl["[node]," + "destinationid"] = this.lbDestinationID.Text;
      m_TitleTbl["[node]," + "localdestinationid"] = this.lbLocalDestinationID.Text;
      m_TitleTbl["[node]," + ROC_DF1F_COMSYS_KEY_SERIES] = this.lbSeries.Text;
      m_TitleTbl["[node]," + ROC_DF1F_COMSYS_KEY_COMPATIBLE] = this.tbCompatibleSetting.Text;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
			// Raised after base disposal whether or not disposing is true.
			PerformClosed(this, new EventArgs());
		}

	#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MachineSIOControl));
			this.bnDefault = new System.Windows.Forms.Button();
			this.udDestinationID = new System.Windows.Forms.NumericUpDown();
			this.lbDestinationID = new System.Windows.Forms.Label();
			this.udLocalDestinationID = new System.Windows.Forms.NumericUpDown();
			this.lbLocalDestinationID = new System.Windows.Forms.Label();
			this.lbChangeSeriesWarning = new System.Windows.Forms.Label();
			this.tcDeviceSettings = new System.Windows.Forms.TabControl();
			this.tbDeviceSettings = new System.Windows.Forms.TabPage();
			this.cbPlcSeries = new System.Windows.Forms.ComboBox();
			this.lbSeries = new System.Windows.Forms.Label();
			this.tbCompatibleSetting = new System.Windows.Forms.TabPage();
			this.rbCompatibleMode = new System.Windows.Forms.RadioButton();
			this.plCompatibleMode = new System.Windows.Forms.Panel();
			this.lbDeviceNothing = new System.Windows.Forms.Label();
			this.lbDeviceB = new System.Windows.Forms.Label();
			this.lbDeviceA = new System.Windows.Forms.Label();
			this.lbCmptModeMsgB = new System.Windows.Forms.Label();
			this.lbDeviceO = new System.Windows.Forms.Label();
			this.lbDeviceI = new System.Windows.Forms.Label();
			this.lbDeviceN = new System.Windows.Forms.Label();
			this.lbDeviceD = new System.Windows.Forms.Label();
			this.lbCmptModeMsgA = new System.Windows.Forms.Label();
			this.rbStandardMode = new System.Windows.Forms.RadioButton();
			this.lbStdModeMsg = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.udDestinationID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udLocalDestinationID)).BeginInit();
			this.tcDeviceSettings.SuspendLayout();
			this.tbDeviceSettings.SuspendLayout();
			this.tbCompatibleSetting.SuspendLayout();
			this.plCompatibleMode.SuspendLayout();
			this.SuspendLayout();
			// 
			// bnDefault
			// 
			this.bnDefault.AccessibleDescription = ((string)(resources.GetObject("bnDefault.AccessibleDescription")));
			this.bnDefault.AccessibleName = ((string)(resources.GetObject("bnDefault.AccessibleName")));
			this.bnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bnDefault.Anchor")));
			this.bnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bnDefault.BackgroundImage")));
			this.bnDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bnDefault.Dock")));
			this.bnDefault.Enabled = ((bool)(resources.GetObject("bnDefault.Enabled")));
			this.bnDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bnDefault.FlatStyle")));
			this.bnDefault.Font = ((System.Drawing.Font)(resources.GetObject("bnDefault.Font")));
			this.bnDefault.Image = ((System.Drawing.Image)(resources.GetObject("bnDefault.Image")));
			this.bnDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.ImageAlign")));
			this.bnDefault.ImageIndex = ((int)(resources.GetObject("bnDefault.ImageIndex")));
			this.bnDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bnDefault.ImeMode")));
			this.bnDefault.Location = ((System.Drawing.Point)(resources.GetObject("bnDefault.Location")));
			this.bnDefault.Name = "bnDefault";
			this.bnDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bnDefault.RightToLeft")));
			this.bnDefault.Size = ((System.Drawing.Size)(resources.GetObject("bnDefault.Size")));
			this.bnDefault.TabIndex = ((int)(resources.GetObject("bnDefault.TabIndex")));
			this.bnDefault.Text = resources.GetString("bnDefault.Text");
			this.bnDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.TextAlign")));
			this.bnDefault.Visible = ((bool)(resources.GetObject("bnDefault.Visible")));
      this.bnDefault.Click += new System.EventHandler(this.bnDefault_Click);
      // 
      // udDestinationID
      // 
      this.udDestinationID.AccessibleDescription = ((string)(resources.GetObject("udDestinationID.AccessibleDescription")));
      this.udDestinationID.AccessibleName = ((string)(resources.GetObject("udDestinationID.AccessibleName")));
      this.udDestinationID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udDestinationID.Anchor")));
      this.udDestinationID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udDestinationID.Dock")));
      this.udDestinationID.Enabled = ((bool)(resources.GetObject("udDestinationID.Enabled")));
      this.udDestinationID.Font = ((System.Drawing.Font)(resources.GetObject("udDestinationID.Font")));
      this.udDestinationID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udDestinationID.ImeMode")));
      this.udDestinationID.Location = ((System.Drawing.Point)(resources.GetObject("udDestinationID.Location")));
      this.udDestinationID.Maximum = new decimal(new int[] {
                                                             254,
                                                             0,
                                                             0,
                                                             0});
      this.udDestinationID.Name = "udDestinationID";
      this.udDestinationID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udDestinationID.RightToLeft")));
      this.udDestinationID.Size = ((System.Drawing.Size)(resources.GetObject("udDestinationID.Size")));
      this.udDestinationID.TabIndex = ((int)(resources.GetObject("udDestinationID.TabIndex")));
      this.udDestinationID.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udDestinationID.TextAlign")));
      this.udDestinationID.ThousandsSeparator = ((bool)(resources.GetObject("udDestinationID.ThousandsSeparator")));
      this.udDestinationID.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udDestinationID.UpDownAlign")));
      this.udDestinationID.Value = new decimal(new int[] {
                                                          1,
                                                          0,
                                                          0,
                                                          0});
      this.udDestinationID.Visible = ((bool)(resources.GetObject("udDestinationID.Visible")));
      // 
      // lbDestinationID
      // 
      this.lbDestinationID.AccessibleDescription = ((string)(resources.GetObject("lbDestinationID.AccessibleDescription")));
      this.lbDestinationID.AccessibleName = ((string)(resources.GetObject("lbDestinationID.AccessibleName")));
      this.lbDestinationID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDestinationID.Anchor")));
      this.lbDestinationID.AutoSize = ((bool)(resources.GetObject("lbDestinationID.AutoSize")));
      this.lbDestinationID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDestinationID.Dock")));
      this.lbDestinationID.Enabled = ((bool)(resources.GetObject("lbDestinationID.Enabled")));
      this.lbDestinationID.Font = ((System.Drawing.Font)(resources.GetObject("lbDestinationID.Font")));
      this.lbDestinationID.Image = ((System.Drawing.Image)(resources.GetObject("lbDestinationID.Image")));
      this.lbDestinationID.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestinationID.ImageAlign")));
      this.lbDestinationID.ImageIndex = ((int)(resources.GetObject("lbDestinationID.ImageIndex")));
      this.lbDestinationID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDestinationID.ImeMode")));
      this.lbDestinationID.Location = ((System.Drawing.Point)(resources.GetObject("lbDestinationID.Location")));
      this.lbDestinationID.Name = "lbDestinationID";
      this.lbDestinationID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDestinationID.RightToLeft")));
      this.lbDestinationID.Size = ((System.Drawing.Size)(resources.GetObject("lbDestinationID.Size")));
      this.lbDestinationID.TabIndex = ((int)(resources.GetObject("lbDestinationID.TabIndex")));
      this.lbDestinationID.Text = resources.GetString("lbDestinationID.Text");
      this.lbDestinationID.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestinationID.TextAlign")));
      this.lbDestinationID.Visible = ((bool)(resources.GetObject("lbDestinationID.Visible")));
      // 
      // udLocalDestinationID
      // 
      this.udLocalDestinationID.AccessibleDescription = ((string)(resources.GetObject("udLocalDestinationID.AccessibleDescription")));
      this.udLocalDestinationID.AccessibleName = ((string)(resources.GetObject("udLocalDestinationID.AccessibleName")));
      this.udLocalDestinationID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udLocalDestinationID.Anchor")));
      this.udLocalDestinationID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udLocalDestinationID.Dock")));
      this.udLocalDestinationID.Enabled = ((bool)(resources.GetObject("udLocalDestinationID.Enabled")));
      this.udLocalDestinationID.Font = ((System.Drawing.Font)(resources.GetObject("udLocalDestinationID.Font")));
      this.udLocalDestinationID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udLocalDestinationID.ImeMode")));
      this.udLocalDestinationID.Location = ((System.Drawing.Point)(resources.GetObject("udLocalDestinationID.Location")));
      this.udLocalDestinationID.Maximum = new decimal(new int[] {
                                                                  254,
                                                                  0,
                                                                  0,
                                                                  0});
      this.udLocalDestinationID.Name = "udLocalDestinationID";
      this.udLocalDestinationID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udLocalDestinationID.RightToLeft")));
      this.udLocalDestinationID.Size = ((System.Drawing.Size)(resources.GetObject("udLocalDestinationID.Size")));
      this.udLocalDestinationID.TabIndex = ((int)(resources.GetObject("udLocalDestinationID.TabIndex")));
      this.udLocalDestinationID.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udLocalDestinationID.TextAlign")));
      this.udLocalDestinationID.ThousandsSeparator = ((bool)(resources.GetObject("udLocalDestinationID.ThousandsSeparator")));
      this.udLocalDestinationID.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udLocalDestinationID.UpDownAlign")));
      this.udLocalDestinationID.Value = new decimal(new int[] {
                                                                1,
                                                                0,
                                                                0,
                                                                0});
      this.udLocalDestinationID.Visible = ((bool)(resources.GetObject("udLocalDestinationID.Visible")));
      // 
      // lbLocalDestinationID
      // 
      this.lbLocalDestinationID.AccessibleDescription = ((string)(resources.GetObject("lbLocalDestinationID.AccessibleDescription")));
      this.lbLocalDestinationID.AccessibleName = ((string)(resources.GetObject("lbLocalDestinationID.AccessibleName")));
      this.lbLocalDestinationID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLocalDestinationID.Anchor")));
      this.lbLocalDestinationID.AutoSize = ((bool)(resources.GetObject("lbLocalDestinationID.AutoSize")));
      this.lbLocalDestinationID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLocalDestinationID.Dock")));
      this.lbLocalDestinationID.Enabled = ((bool)(resources.GetObject("lbLocalDestinationID.Enabled")));
      this.lbLocalDestinationID.Font = ((System.Drawing.Font)(resources.GetObject("lbLocalDestinationID.Font")));
      this.lbLocalDestinationID.Image = ((System.Drawing.Image)(resources.GetObject("lbLocalDestinationID.Image")));
      this.lbLocalDestinationID.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLocalDestinationID.ImageAlign")));
      this.lbLocalDestinationID.ImageIndex = ((int)(resources.GetObject("lbLocalDestinationID.ImageIndex")));
      this.lbLocalDestinationID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLocalDestinationID.ImeMode")));
      this.lbLocalDestinationID.Location = ((System.Drawing.Point)(resources.GetObject("lbLocalDestinationID.Location")));
      this.lbLocalDestinationID.Name = "lbLocalDestinationID";
      this.lbLocalDestinationID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLocalDestinationID.RightToLeft")));
      this.lbLocalDestinationID.Size = ((System.Drawing.Size)(resources.GetObject("lbLocalDestinationID.Size")));
      this.lbLocalDestinationID.TabIndex = ((int)(resources.GetObject("lbLocalDestinationID.TabIndex")));
      this.lbLocalDestinationID.Text = resources.GetString("lbLocalDestinationID.Text");
      this.lbLocalDestinationID.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLocalDestinationID.TextAlign")));
      this.lbLocalDestinationID.Visible = ((bool)(resources.GetObject("lbLocalDestinationID.Visible")));
      // 
      // lbChangeSeriesWarning
      // 
      this.lbChangeSeriesWarning.AccessibleDescription = ((string)(resources.GetObject("lbChangeSeriesWarning.AccessibleDescription")));
      this.lbChangeSeriesWarning.AccessibleName = ((string)(resources.GetObject("lbChangeSeriesWarning.AccessibleName")));
      this.lbChangeSeriesWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbChangeSeriesWarning.Anchor")));
      this.lbChangeSeriesWarning.AutoSize = ((bool)(resources.GetObject("lbChangeSeriesWarning.AutoSize")));
      this.lbChangeSeriesWarning.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbChangeSeriesWarning.Dock")));
      this.lbChangeSeriesWarning.Enabled = ((bool)(resources.GetObject("lbChangeSeriesWarning.Enabled")));
      this.lbChangeSeriesWarning.Font = ((System.Drawing.Font)(resources.GetObject("lbChangeSeriesWarning.Font")));
      this.lbChangeSeriesWarning.Image = ((System.Drawing.Image)(resources.GetObject("lbChangeSeriesWarning.Image")));
      this.lbChangeSeriesWarning.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbChangeSeriesWarning.ImageAlign")));
      this.lbChangeSeriesWarning.ImageIndex = ((int)(resources.GetObject("lbChangeSeriesWarning.ImageIndex")));
      this.lbChangeSeriesWarning.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbChangeSeriesWarning.ImeMode")));
      this.lbChangeSeriesWarning.Location = ((System.Drawing.Point)(resources.GetObject("lbChangeSeriesWarning.Location")));
      this.lbChangeSeriesWarning.Name = "lbChangeSeriesWarning";
      this.lbChangeSeriesWarning.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbChangeSeriesWarning.RightToLeft")));
      this.lbChangeSeriesWarning.Size = ((System.Drawing.Size)(resources.GetObject("lbChangeSeriesWarning.Size")));
      this.lbChangeSeriesWarning.TabIndex = ((int)(resources.GetObject("lbChangeSeriesWarning.TabIndex")));
      this.lbChangeSeriesWarning.Text = resources.GetString("lbChangeSeriesWarning.Text");
      this.lbChangeSeriesWarning.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbChangeSeriesWarning.TextAlign")));
      this.lbChangeSeriesWarning.Visible = ((bool)(resources.GetObject("lbChangeSeriesWarning.Visible")));
      // 
      // tcDeviceSettings
      // 
      this.tcDeviceSettings.AccessibleDescription = ((string)(resources.GetObject("tcDeviceSettings.AccessibleDescription")));
      this.tcDeviceSettings.AccessibleName = ((string)(resources.GetObject("tcDeviceSettings.AccessibleName")));
      this.tcDeviceSettings.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tcDeviceSettings.Alignment")));
      this.tcDeviceSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tcDeviceSettings.Anchor")));
      this.tcDeviceSettings.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tcDeviceSettings.Appearance")));
      this.tcDeviceSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tcDeviceSettings.BackgroundImage")));
      this.tcDeviceSettings.Controls.Add(this.tbDeviceSettings);
      this.tcDeviceSettings.Controls.Add(this.tbCompatibleSetting);
      this.tcDeviceSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tcDeviceSettings.Dock")));
      this.tcDeviceSettings.Enabled = ((bool)(resources.GetObject("tcDeviceSettings.Enabled")));
      this.tcDeviceSettings.Font = ((System.Drawing.Font)(resources.GetObject("tcDeviceSettings.Font")));
      this.tcDeviceSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tcDeviceSettings.ImeMode")));
      this.tcDeviceSettings.ItemSize = ((System.Drawing.Size)(resources.GetObject("tcDeviceSettings.ItemSize")));
      this.tcDeviceSettings.Location = ((System.Drawing.Point)(resources.GetObject("tcDeviceSettings.Location")));
      this.tcDeviceSettings.Name = "tcDeviceSettings";
      this.tcDeviceSettings.Padding = ((System.Drawing.Point)(resources.GetObject("tcDeviceSettings.Padding")));
      this.tcDeviceSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tcDeviceSettings.RightToLeft")));
      this.tcDeviceSettings.SelectedIndex = 0;
      this.tcDeviceSettings.ShowToolTips = ((bool)(resources.GetObject("tcDeviceSettings.ShowToolTips")));
      this.tcDeviceSettings.Size = ((System.Drawing.Size)(resources.GetObject("tcDeviceSettings.Size")));
      this.tcDeviceSettings.TabIndex = ((int)(resources.GetObject("tcDeviceSettings.TabIndex")));
      this.tcDeviceSettings.Text = resources.GetString("tcDeviceSettings.Text");
      this.tcDeviceSettings.Visible = ((bool)(resources.GetObject("tcDeviceSettings.Visible")));
      // 
      // tbDeviceSettings
      // 
      this.tbDeviceSettings.AccessibleDescription = ((string)(resources.GetObject("tbDeviceSettings.AccessibleDescription")));
      this.tbDeviceSettings.AccessibleName = ((string)(resources.GetObject("tbDeviceSettings.AccessibleName")));
      this.tbDeviceSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDeviceSettings.Anchor")));
      this.tbDeviceSettings.AutoScroll = ((bool)(resources.GetObject("tbDeviceSettings.AutoScroll")));
      this.tbDeviceSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbDeviceSettings.AutoScrollMargin")));
      this.tbDeviceSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbDeviceSettings.AutoScrollMinSize")));
      this.tbDeviceSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDeviceSettings.BackgroundImage")));
      this.tbDeviceSettings.Controls.Add(this.lbChangeSeriesWarning);
      this.tbDeviceSettings.Controls.Add(this.lbDestinationID);
      this.tbDeviceSettings.Controls.Add(this.udDestinationID);
      this.tbDeviceSettings.Controls.Add(this.udLocalDestinationID);
      this.tbDeviceSettings.Controls.Add(this.lbLocalDestinationID);
      this.tbDeviceSettings.Controls.Add(this.cbPlcSeries);
      this.tbDeviceSettings.Controls.Add(this.lbSeries);
      this.tbDeviceSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDeviceSettings.Dock")));
      this.tbDeviceSettings.Enabled = ((bool)(resources.GetObject("tbDeviceSettings.Enabled")));
      this.tbDeviceSettings.Font = ((System.Drawing.Font)(resources.GetObject("tbDeviceSettings.Font")));
      this.tbDeviceSettings.ImageIndex = ((int)(resources.GetObject("tbDeviceSettings.ImageIndex")));
      this.tbDeviceSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDeviceSettings.ImeMode")));
      this.tbDeviceSettings.Location = ((System.Drawing.Point)(resources.GetObject("tbDeviceSettings.Location")));
      this.tbDeviceSettings.Name = "tbDeviceSettings";
      this.tbDeviceSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDeviceSettings.RightToLeft")));
      this.tbDeviceSettings.Size = ((System.Drawing.Size)(resources.GetObject("tbDeviceSettings.Size")));
      this.tbDeviceSettings.TabIndex = ((int)(resources.GetObject("tbDeviceSettings.TabIndex")));
      this.tbDeviceSettings.Text = resources.GetString("tbDeviceSettings.Text");
      this.tbDeviceSettings.ToolTipText = resources.GetString("tbDeviceSettings.ToolTipText");
      this.tbDeviceSettings.Visible = ((bool)(resources.GetObject("tbDeviceSettings.Visible")));
      // 
      // cbPlcSeries
      // 
      this.cbPlcSeries.AccessibleDescription = ((string)(resources.GetObject("cbPlcSeries.AccessibleDescription")));
      this.cbPlcSeries.AccessibleName = ((string)(resources.GetObject("cbPlcSeries.AccessibleName")));
      this.cbPlcSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPlcSeries.Anchor")));
      this.cbPlcSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPlcSeries.BackgroundImage")));
      this.cbPlcSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPlcSeries.Dock")));
      this.cbPlcSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbPlcSeries.Enabled = ((bool)(resources.GetObject("cbPlcSeries.Enabled")));
      this.cbPlcSeries.Font = ((System.Drawing.Font)(resources.GetObject("cbPlcSeries.Font")));
      this.cbPlcSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbPlcSeries.ImeMode")));
      this.cbPlcSeries.IntegralHeight = ((bool)(resources.GetObject("cbPlcSeries.IntegralHeight")));
      this.cbPlcSeries.ItemHeight = ((int)(resources.GetObject("cbPlcSeries.ItemHeight")));
      this.cbPlcSeries.Items.AddRange(new object[] {
                                                     resources.GetString("cbPlcSeries.Items"),
                                                     resources.GetString("cbPlcSeries.Items1"),
                                                     resources.GetString("cbPlcSeries.Items2"),
                                                     resources.GetString("cbPlcSeries.Items3")});
      this.cbPlcSeries.Location = ((System.Drawing.Point)(resources.GetObject("cbPlcSeries.Location")));
      this.cbPlcSeries.MaxDropDownItems = ((int)(resources.GetObject("cbPlcSeries.MaxDropDownItems")));
      this.cbPlcSeries.MaxLength = ((int)(resources.GetObject("cbPlcSeries.MaxLength")));
      this.cbPlcSeries.Name = "cbPlcSeries";
      this.cbPlcSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbPlcSeries.RightToLeft")));
      this.cbPlcSeries.Size = ((System.Drawing.Size)(resources.GetObject("cbPlcSeries.Size")));
      this.cbPlcSeries.TabIndex = ((int)(resources.GetObject("cbPlcSeries.TabIndex")));
      this.cbPlcSeries.Text = resources.GetString("cbPlcSeries.Text");
      this.cbPlcSeries.Visible = ((bool)(resources.GetObject("cbPlcSeries.Visible")));
      this.cbPlcSeries.SelectedIndexChanged += new System.EventHandler(this.cbPlcSeries_SelectedIndexChanged);
      // 
      // lbSeries
      // 
      this.lbSeries.AccessibleDescription = ((string)(resources.GetObject("lbSeries.AccessibleDescription")));
      this.lbSeries.AccessibleName = ((string)(resources.GetObject("lbSeries.AccessibleName")));
      this.lbSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeries.Anchor")));
      this.lbSeries.AutoSize = ((bool)(resources.GetObject("lbSeries.AutoSize")));
      this.lbSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeries.Dock")));
      this.lbSeries.Enabled = ((bool)(resources.GetObject("lbSeries.Enabled")));
      this.lbSeries.Font = ((System.Drawing.Font)(resources.GetObject("lbSeries.Font")));
      this.lbSeries.ForeColor = System.Drawing.Color.Black;
      this.lbSeries.Image = ((System.Drawing.Image)(resources.GetObject("lbSeries.Image")));
      this.lbSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.ImageAlign")));
      this.lbSeries.ImageIndex = ((int)(resources.GetObject("lbSeries.ImageIndex")));
      this.lbSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeries.ImeMode")));
      this.lbSeries.Location = ((System.Drawing.Point)(resources.GetObject("lbSeries.Location")));
      this.lbSeries.Name = "lbSeries";
      this.lbSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeries.RightToLeft")));
      this.lbSeries.Size = ((System.Drawing.Size)(resources.GetObject("lbSeries.Size")));
      this.lbSeries.TabIndex = ((int)(resources.GetObject("lbSeries.TabIndex")));
      this.lbSeries.Text = resources.GetString("lbSeries.Text");
      this.lbSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.TextAlign")));
      this.lbSeries.Visible = ((bool)(resources.GetObject("lbSeries.Visible")));
      // 
      // tbCompatibleSetting
      // 
      this.tbCompatibleSetting.AccessibleDescription = ((string)(resources.GetObject("tbCompatibleSetting.AccessibleDescription")));
      this.tbCompatibleSetting.AccessibleName = ((string)(resources.GetObject("tbCompatibleSetting.AccessibleName")));
      this.tbCompatibleSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCompatibleSetting.Anchor")));
      this.tbCompatibleSetting.AutoScroll = ((bool)(resources.GetObject("tbCompatibleSetting.AutoScroll")));
      this.tbCompatibleSetting.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tbCompatibleSetting.AutoScrollMargin")));
      this.tbCompatibleSetting.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tbCompatibleSetting.AutoScrollMinSize")));
      this.tbCompatibleSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCompatibleSetting.BackgroundImage")));
      this.tbCompatibleSetting.Controls.Add(this.rbCompatibleMode);
      this.tbCompatibleSetting.Controls.Add(this.plCompatibleMode);
      this.tbCompatibleSetting.Controls.Add(this.rbStandardMode);
      this.tbCompatibleSetting.Controls.Add(this.lbStdModeMsg);
      this.tbCompatibleSetting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCompatibleSetting.Dock")));
      this.tbCompatibleSetting.Enabled = ((bool)(resources.GetObject("tbCompatibleSetting.Enabled")));
      this.tbCompatibleSetting.Font = ((System.Drawing.Font)(resources.GetObject("tbCompatibleSetting.Font")));
      this.tbCompatibleSetting.ImageIndex = ((int)(resources.GetObject("tbCompatibleSetting.ImageIndex")));
      this.tbCompatibleSetting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCompatibleSetting.ImeMode")));
      this.tbCompatibleSetting.Location = ((System.Drawing.Point)(resources.GetObject("tbCompatibleSetting.Location")));
      this.tbCompatibleSetting.Name = "tbCompatibleSetting";
      this.tbCompatibleSetting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCompatibleSetting.RightToLeft")));
      this.tbCompatibleSetting.Size = ((System.Drawing.Size)(resources.GetObject("tbCompatibleSetting.Size")));
      this.tbCompatibleSetting.TabIndex = ((int)(resources.GetObject("tbCompatibleSetting.TabIndex")));
      this.tbCompatibleSetting.Text = resources.GetString("tbCompatibleSetting.Text");
      this.tbCompatibleSetting.ToolTipText = resources.GetString("tbCompatibleSetting.ToolTipText");
      this.tbCompatibleSetting.Visible = ((bool)(resources.GetObject("tbCompatibleSetting.Visible")));
      // 
      // rbCompatibleMode
      // 
      this.rbCompatibleMode.AccessibleDescription = ((string)(resources.GetObject("rbCompatibleMode.AccessibleDescription")));
      this.rbCompatibleMode.AccessibleName = ((string)(resources.GetObject("rbCompatibleMode.AccessibleName")));
      this.rbCompatibleMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbCompatibleMode.Anchor")));
      this.rbCompatibleMode.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbCompatibleMode.Appearance")));
      this.rbCompatibleMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbCompatibleMode.BackgroundImage")));
      this.rbCompatibleMode.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCompatibleMode.CheckAlign")));
      this.rbCompatibleMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbCompatibleMode.Dock")));
      this.rbCompatibleMode.Enabled = ((bool)(resources.GetObject("rbCompatibleMode.Enabled")));
      this.rbCompatibleMode.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbCompatibleMode.FlatStyle")));
      this.rbCompatibleMode.Font = ((System.Drawing.Font)(resources.GetObject("rbCompatibleMode.Font")));
      this.rbCompatibleMode.Image = ((System.Drawing.Image)(resources.GetObject("rbCompatibleMode.Image")));
      this.rbCompatibleMode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCompatibleMode.ImageAlign")));
      this.rbCompatibleMode.ImageIndex = ((int)(resources.GetObject("rbCompatibleMode.ImageIndex")));
      this.rbCompatibleMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbCompatibleMode.ImeMode")));
      this.rbCompatibleMode.Location = ((System.Drawing.Point)(resources.GetObject("rbCompatibleMode.Location")));
      this.rbCompatibleMode.Name = "rbCompatibleMode";
      this.rbCompatibleMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbCompatibleMode.RightToLeft")));
      this.rbCompatibleMode.Size = ((System.Drawing.Size)(resources.GetObject("rbCompatibleMode.Size")));
      this.rbCompatibleMode.TabIndex = ((int)(resources.GetObject("rbCompatibleMode.TabIndex")));
      this.rbCompatibleMode.Text = resources.GetString("rbCompatibleMode.Text");
      this.rbCompatibleMode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbCompatibleMode.TextAlign")));
      this.rbCompatibleMode.Visible = ((bool)(resources.GetObject("rbCompatibleMode.Visible")));
      this.rbCompatibleMode.CheckedChanged += new System.EventHandler(this.rbCompatibleMode_CheckedChanged);
      // 
      // plCompatibleMode
      // 
      this.plCompatibleMode.AccessibleDescription = ((string)(resources.GetObject("plCompatibleMode.AccessibleDescription")));
      this.plCompatibleMode.AccessibleName = ((string)(resources.GetObject("plCompatibleMode.AccessibleName")));
      this.plCompatibleMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("plCompatibleMode.Anchor")));
      this.plCompatibleMode.AutoScroll = ((bool)(resources.GetObject("plCompatibleMode.AutoScroll")));
      this.plCompatibleMode.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("plCompatibleMode.AutoScrollMargin")));
      this.plCompatibleMode.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("plCompatibleMode.AutoScrollMinSize")));
      this.plCompatibleMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plCompatibleMode.BackgroundImage")));
      this.plCompatibleMode.Controls.Add(this.lbDeviceNothing);
      this.plCompatibleMode.Controls.Add(this.lbDeviceB);
      this.plCompatibleMode.Controls.Add(this.lbDeviceA);
      this.plCompatibleMode.Controls.Add(this.lbCmptModeMsgB);
      this.plCompatibleMode.Controls.Add(this.lbDeviceO);
      this.plCompatibleMode.Controls.Add(this.lbDeviceI);
      this.plCompatibleMode.Controls.Add(this.lbDeviceN);
      this.plCompatibleMode.Controls.Add(this.lbDeviceD);
      this.plCompatibleMode.Controls.Add(this.lbCmptModeMsgA);
      this.plCompatibleMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("plCompatibleMode.Dock")));
      this.plCompatibleMode.Enabled = ((bool)(resources.GetObject("plCompatibleMode.Enabled")));
      this.plCompatibleMode.Font = ((System.Drawing.Font)(resources.GetObject("plCompatibleMode.Font")));
      this.plCompatibleMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("plCompatibleMode.ImeMode")));
      this.plCompatibleMode.Location = ((System.Drawing.Point)(resources.GetObject("plCompatibleMode.Location")));
      this.plCompatibleMode.Name = "plCompatibleMode";
      this.plCompatibleMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("plCompatibleMode.RightToLeft")));
      this.plCompatibleMode.Size = ((System.Drawing.Size)(resources.GetObject("plCompatibleMode.Size")));
      this.plCompatibleMode.TabIndex = ((int)(resources.GetObject("plCompatibleMode.TabIndex")));
      this.plCompatibleMode.Text = resources.GetString("plCompatibleMode.Text");
      this.plCompatibleMode.Visible = ((bool)(resources.GetObject("plCompatibleMode.Visible")));
      // 
      // lbDeviceNothing
      // 
      this.lbDeviceNothing.AccessibleDescription = ((string)(resources.GetObject("lbDeviceNothing.AccessibleDescription")));
      this.lbDeviceNothing.AccessibleName = ((string)(resources.GetObject("lbDeviceNothing.AccessibleName")));
      this.lbDeviceNothing.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceNothing.Anchor")));
      this.lbDeviceNothing.AutoSize = ((bool)(resources.GetObject("lbDeviceNothing.AutoSize")));
      this.lbDeviceNothing.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceNothing.Dock")));
      this.lbDeviceNothing.Enabled = ((bool)(resources.GetObject("lbDeviceNothing.Enabled")));
      this.lbDeviceNothing.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceNothing.Font")));
      this.lbDeviceNothing.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceNothing.Image")));
      this.lbDeviceNothing.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceNothing.ImageAlign")));
      this.lbDeviceNothing.ImageIndex = ((int)(resources.GetObject("lbDeviceNothing.ImageIndex")));
      this.lbDeviceNothing.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceNothing.ImeMode")));
      this.lbDeviceNothing.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceNothing.Location")));
      this.lbDeviceNothing.Name = "lbDeviceNothing";
      this.lbDeviceNothing.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceNothing.RightToLeft")));
      this.lbDeviceNothing.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceNothing.Size")));
      this.lbDeviceNothing.TabIndex = ((int)(resources.GetObject("lbDeviceNothing.TabIndex")));
      this.lbDeviceNothing.Text = resources.GetString("lbDeviceNothing.Text");
      this.lbDeviceNothing.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceNothing.TextAlign")));
      this.lbDeviceNothing.Visible = ((bool)(resources.GetObject("lbDeviceNothing.Visible")));
      // 
      // lbDeviceB
      // 
      this.lbDeviceB.AccessibleDescription = ((string)(resources.GetObject("lbDeviceB.AccessibleDescription")));
      this.lbDeviceB.AccessibleName = ((string)(resources.GetObject("lbDeviceB.AccessibleName")));
      this.lbDeviceB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceB.Anchor")));
      this.lbDeviceB.AutoSize = ((bool)(resources.GetObject("lbDeviceB.AutoSize")));
      this.lbDeviceB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceB.Dock")));
      this.lbDeviceB.Enabled = ((bool)(resources.GetObject("lbDeviceB.Enabled")));
      this.lbDeviceB.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceB.Font")));
      this.lbDeviceB.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceB.Image")));
      this.lbDeviceB.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceB.ImageAlign")));
      this.lbDeviceB.ImageIndex = ((int)(resources.GetObject("lbDeviceB.ImageIndex")));
      this.lbDeviceB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceB.ImeMode")));
      this.lbDeviceB.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceB.Location")));
      this.lbDeviceB.Name = "lbDeviceB";
      this.lbDeviceB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceB.RightToLeft")));
      this.lbDeviceB.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceB.Size")));
      this.lbDeviceB.TabIndex = ((int)(resources.GetObject("lbDeviceB.TabIndex")));
      this.lbDeviceB.Text = resources.GetString("lbDeviceB.Text");
      this.lbDeviceB.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceB.TextAlign")));
      this.lbDeviceB.Visible = ((bool)(resources.GetObject("lbDeviceB.Visible")));
      // 
      // lbDeviceA
      // 
      this.lbDeviceA.AccessibleDescription = ((string)(resources.GetObject("lbDeviceA.AccessibleDescription")));
      this.lbDeviceA.AccessibleName = ((string)(resources.GetObject("lbDeviceA.AccessibleName")));
      this.lbDeviceA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceA.Anchor")));
      this.lbDeviceA.AutoSize = ((bool)(resources.GetObject("lbDeviceA.AutoSize")));
      this.lbDeviceA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceA.Dock")));
      this.lbDeviceA.Enabled = ((bool)(resources.GetObject("lbDeviceA.Enabled")));
      this.lbDeviceA.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceA.Font")));
      this.lbDeviceA.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceA.Image")));
      this.lbDeviceA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceA.ImageAlign")));
      this.lbDeviceA.ImageIndex = ((int)(resources.GetObject("lbDeviceA.ImageIndex")));
      this.lbDeviceA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceA.ImeMode")));
      this.lbDeviceA.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceA.Location")));
      this.lbDeviceA.Name = "lbDeviceA";
      this.lbDeviceA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceA.RightToLeft")));
      this.lbDeviceA.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceA.Size")));
      this.lbDeviceA.TabIndex = ((int)(resources.GetObject("lbDeviceA.TabIndex")));
      this.lbDeviceA.Text = resources.GetString("lbDeviceA.Text");
      this.lbDeviceA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceA.TextAlign")));
      this.lbDeviceA.Visible = ((bool)(resources.GetObject("lbDeviceA.Visible")));
      // 
      // lbCmptModeMsgB
      // 
      this.lbCmptModeMsgB.AccessibleDescription = ((string)(resources.GetObject("lbCmptModeMsgB.AccessibleDescription")));
      this.lbCmptModeMsgB.AccessibleName = ((string)(resources.GetObject("lbCmptModeMsgB.AccessibleName")));
      this.lbCmptModeMsgB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCmptModeMsgB.Anchor")));
      this.lbCmptModeMsgB.AutoSize = ((bool)(resources.GetObject("lbCmptModeMsgB.AutoSize")));
      this.lbCmptModeMsgB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCmptModeMsgB.Dock")));
      this.lbCmptModeMsgB.Enabled = ((bool)(resources.GetObject("lbCmptModeMsgB.Enabled")));
      this.lbCmptModeMsgB.Font = ((System.Drawing.Font)(resources.GetObject("lbCmptModeMsgB.Font")));
      this.lbCmptModeMsgB.Image = ((System.Drawing.Image)(resources.GetObject("lbCmptModeMsgB.Image")));
      this.lbCmptModeMsgB.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCmptModeMsgB.ImageAlign")));
      this.lbCmptModeMsgB.ImageIndex = ((int)(resources.GetObject("lbCmptModeMsgB.ImageIndex")));
      this.lbCmptModeMsgB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCmptModeMsgB.ImeMode")));
      this.lbCmptModeMsgB.Location = ((System.Drawing.Point)(resources.GetObject("lbCmptModeMsgB.Location")));
      this.lbCmptModeMsgB.Name = "lbCmptModeMsgB";
      this.lbCmptModeMsgB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCmptModeMsgB.RightToLeft")));
      this.lbCmptModeMsgB.Size = ((System.Drawing.Size)(resources.GetObject("lbCmptModeMsgB.Size")));
      this.lbCmptModeMsgB.TabIndex = ((int)(resources.GetObject("lbCmptModeMsgB.TabIndex")));
      this.lbCmptModeMsgB.Text = resources.GetString("lbCmptModeMsgB.Text");
      this.lbCmptModeMsgB.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCmptModeMsgB.TextAlign")));
      this.lbCmptModeMsgB.Visible = ((bool)(resources.GetObject("lbCmptModeMsgB.Visible")));
      // 
      // lbDeviceO
      // 
      this.lbDeviceO.AccessibleDescription = ((string)(resources.GetObject("lbDeviceO.AccessibleDescription")));
      this.lbDeviceO.AccessibleName = ((string)(resources.GetObject("lbDeviceO.AccessibleName")));
      this.lbDeviceO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceO.Anchor")));
      this.lbDeviceO.AutoSize = ((bool)(resources.GetObject("lbDeviceO.AutoSize")));
      this.lbDeviceO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceO.Dock")));
      this.lbDeviceO.Enabled = ((bool)(resources.GetObject("lbDeviceO.Enabled")));
      this.lbDeviceO.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceO.Font")));
      this.lbDeviceO.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceO.Image")));
      this.lbDeviceO.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceO.ImageAlign")));
      this.lbDeviceO.ImageIndex = ((int)(resources.GetObject("lbDeviceO.ImageIndex")));
      this.lbDeviceO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceO.ImeMode")));
      this.lbDeviceO.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceO.Location")));
      this.lbDeviceO.Name = "lbDeviceO";
      this.lbDeviceO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceO.RightToLeft")));
      this.lbDeviceO.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceO.Size")));
      this.lbDeviceO.TabIndex = ((int)(resources.GetObject("lbDeviceO.TabIndex")));
      this.lbDeviceO.Text = resources.GetString("lbDeviceO.Text");
      this.lbDeviceO.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceO.TextAlign")));
      this.lbDeviceO.Visible = ((bool)(resources.GetObject("lbDeviceO.Visible")));
      // 
      // lbDeviceI
      // 
      this.lbDeviceI.AccessibleDescription = ((string)(resources.GetObject("lbDeviceI.AccessibleDescription")));
      this.lbDeviceI.AccessibleName = ((string)(resources.GetObject("lbDeviceI.AccessibleName")));
      this.lbDeviceI.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceI.Anchor")));
      this.lbDeviceI.AutoSize = ((bool)(resources.GetObject("lbDeviceI.AutoSize")));
      this.lbDeviceI.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceI.Dock")));
      this.lbDeviceI.Enabled = ((bool)(resources.GetObject("lbDeviceI.Enabled")));
      this.lbDeviceI.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceI.Font")));
      this.lbDeviceI.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceI.Image")));
      this.lbDeviceI.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceI.ImageAlign")));
      this.lbDeviceI.ImageIndex = ((int)(resources.GetObject("lbDeviceI.ImageIndex")));
      this.lbDeviceI.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceI.ImeMode")));
      this.lbDeviceI.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceI.Location")));
      this.lbDeviceI.Name = "lbDeviceI";
      this.lbDeviceI.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceI.RightToLeft")));
      this.lbDeviceI.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceI.Size")));
      this.lbDeviceI.TabIndex = ((int)(resources.GetObject("lbDeviceI.TabIndex")));
      this.lbDeviceI.Text = resources.GetString("lbDeviceI.Text");
      this.lbDeviceI.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceI.TextAlign")));
      this.lbDeviceI.Visible = ((bool)(resources.GetObject("lbDeviceI.Visible")));
      // 
      // lbDeviceN
      // 
      this.lbDeviceN.AccessibleDescription = ((string)(resources.GetObject("lbDeviceN.AccessibleDescription")));
      this.lbDeviceN.AccessibleName = ((string)(resources.GetObject("lbDeviceN.AccessibleName")));
      this.lbDeviceN.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceN.Anchor")));
      this.lbDeviceN.AutoSize = ((bool)(resources.GetObject("lbDeviceN.AutoSize")));
      this.lbDeviceN.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceN.Dock")));
      this.lbDeviceN.Enabled = ((bool)(resources.GetObject("lbDeviceN.Enabled")));
      this.lbDeviceN.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceN.Font")));
      this.lbDeviceN.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceN.Image")));
      this.lbDeviceN.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceN.ImageAlign")));
      this.lbDeviceN.ImageIndex = ((int)(resources.GetObject("lbDeviceN.ImageIndex")));
      this.lbDeviceN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceN.ImeMode")));
      this.lbDeviceN.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceN.Location")));
      this.lbDeviceN.Name = "lbDeviceN";
      this.lbDeviceN.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceN.RightToLeft")));
      this.lbDeviceN.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceN.Size")));
      this.lbDeviceN.TabIndex = ((int)(resources.GetObject("lbDeviceN.TabIndex")));
      this.lbDeviceN.Text = resources.GetString("lbDeviceN.Text");
      this.lbDeviceN.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceN.TextAlign")));
      this.lbDeviceN.Visible = ((bool)(resources.GetObject("lbDeviceN.Visible")));
      // 
      // lbDeviceD
      // 
      this.lbDeviceD.AccessibleDescription = ((string)(resources.GetObject("lbDeviceD.AccessibleDescription")));
      this.lbDeviceD.AccessibleName = ((string)(resources.GetObject("lbDeviceD.AccessibleName")));
      this.lbDeviceD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeviceD.Anchor")));
      this.lbDeviceD.AutoSize = ((bool)(resources.GetObject("lbDeviceD.AutoSize")));
      this.lbDeviceD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeviceD.Dock")));
      this.lbDeviceD.Enabled = ((bool)(resources.GetObject("lbDeviceD.Enabled")));
      this.lbDeviceD.Font = ((System.Drawing.Font)(resources.GetObject("lbDeviceD.Font")));
      this.lbDeviceD.Image = ((System.Drawing.Image)(resources.GetObject("lbDeviceD.Image")));
      this.lbDeviceD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceD.ImageAlign")));
      this.lbDeviceD.ImageIndex = ((int)(resources.GetObject("lbDeviceD.ImageIndex")));
      this.lbDeviceD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeviceD.ImeMode")));
      this.lbDeviceD.Location = ((System.Drawing.Point)(resources.GetObject("lbDeviceD.Location")));
      this.lbDeviceD.Name = "lbDeviceD";
      this.lbDeviceD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeviceD.RightToLeft")));
      this.lbDeviceD.Size = ((System.Drawing.Size)(resources.GetObject("lbDeviceD.Size")));
      this.lbDeviceD.TabIndex = ((int)(resources.GetObject("lbDeviceD.TabIndex")));
      this.lbDeviceD.Text = resources.GetString("lbDeviceD.Text");
      this.lbDeviceD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeviceD.TextAlign")));
      this.lbDeviceD.Visible = ((bool)(resources.GetObject("lbDeviceD.Visible")));
      // 
      // lbCmptModeMsgA
      // 
      this.lbCmptModeMsgA.AccessibleDescription = ((string)(resources.GetObject("lbCmptModeMsgA.AccessibleDescription")));
      this.lbCmptModeMsgA.AccessibleName = ((string)(resources.GetObject("lbCmptModeMsgA.AccessibleName")));
      this.lbCmptModeMsgA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCmptModeMsgA.Anchor")));
      this.lbCmptModeMsgA.AutoSize = ((bool)(resources.GetObject("lbCmptModeMsgA.AutoSize")));
      this.lbCmptModeMsgA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCmptModeMsgA.Dock")));
      this.lbCmptModeMsgA.Enabled = ((bool)(resources.GetObject("lbCmptModeMsgA.Enabled")));
      this.lbCmptModeMsgA.Font = ((System.Drawing.Font)(resources.GetObject("lbCmptModeMsgA.Font")));
      this.lbCmptModeMsgA.Image = ((System.Drawing.Image)(resources.GetObject("lbCmptModeMsgA.Image")));
      this.lbCmptModeMsgA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCmptModeMsgA.ImageAlign")));
      this.lbCmptModeMsgA.ImageIndex = ((int)(resources.GetObject("lbCmptModeMsgA.ImageIndex")));
      this.lbCmptModeMsgA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCmptModeMsgA.ImeMode")));
      this.lbCmptModeMsgA.Location = ((System.Drawing.Point)(resources.GetObject("lbCmptModeMsgA.Location")));
      this.lbCmptModeMsgA.Name = "lbCmptModeMsgA";
      this.lbCmptModeMsgA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCmptModeMsgA.RightToLeft")));
      this.lbCmptModeMsgA.Size = ((System.Drawing.Size)(resources.GetObject("lbCmptModeMsgA.Size")));
      this.lbCmptModeMsgA.TabIndex = ((int)(resources.GetObject("lbCmptModeMsgA.TabIndex")));
      this.lbCmptModeMsgA.Text = resources.GetString("lbCmptModeMsgA.Text");
      this.lbCmptModeMsgA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCmptModeMsgA.TextAlign")));
      this.lbCmptModeMsgA.Visible = ((bool)(resources.GetObject("lbCmptModeMsgA.Visible")));
      // 
      // rbStandardMode
      // 
      this.rbStandardMode.AccessibleDescription = ((string)(resources.GetObject("rbStandardMode.AccessibleDescription")));
      this.rbStandardMode.AccessibleName = ((string)(resources.GetObject("rbStandardMode.AccessibleName")));
      this.rbStandardMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbStandardMode.Anchor")));
      this.rbStandardMode.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbStandardMode.Appearance")));
      this.rbStandardMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbStandardMode.BackgroundImage")));
      this.rbStandardMode.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbStandardMode.CheckAlign")));
      this.rbStandardMode.Checked = true;
      this.rbStandardMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbStandardMode.Dock")));
      this.rbStandardMode.Enabled = ((bool)(resources.GetObject("rbStandardMode.Enabled")));
      this.rbStandardMode.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbStandardMode.FlatStyle")));
      this.rbStandardMode.Font = ((System.Drawing.Font)(resources.GetObject("rbStandardMode.Font")));
      this.rbStandardMode.Image = ((System.Drawing.Image)(resources.GetObject("rbStandardMode.Image")));
      this.rbStandardMode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbStandardMode.ImageAlign")));
      this.rbStandardMode.ImageIndex = ((int)(resources.GetObject("rbStandardMode.ImageIndex")));
      this.rbStandardMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbStandardMode.ImeMode")));
      this.rbStandardMode.Location = ((System.Drawing.Point)(resources.GetObject("rbStandardMode.Location")));
      this.rbStandardMode.Name = "rbStandardMode";
      this.rbStandardMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbStandardMode.RightToLeft")));
      this.rbStandardMode.Size = ((System.Drawing.Size)(resources.GetObject("rbStandardMode.Size")));
      this.rbStandardMode.TabIndex = ((int)(resources.GetObject("rbStandardMode.TabIndex")));
      this.rbStandardMode.TabStop = true;
      this.rbStandardMode.Text = resources.GetString("rbStandardMode.Text");
      this.rbStandardMode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbStandardMode.TextAlign")));
      this.rbStandardMode.Visible = ((bool)(resources.GetObject("rbStandardMode.Visible")));
      this.rbStandardMode.CheckedChanged += new System.EventHandler(this.rbStandardMode_CheckedChanged);
      // 
      // lbStdModeMsg
      // 
      this.lbStdModeMsg.AccessibleDescription = ((string)(resources.GetObject("lbStdModeMsg.AccessibleDescription")));
      this.lbStdModeMsg.AccessibleName = ((string)(resources.GetObject("lbStdModeMsg.AccessibleName")));
      this.lbStdModeMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStdModeMsg.Anchor")));
      this.lbStdModeMsg.AutoSize = ((bool)(resources.GetObject("lbStdModeMsg.AutoSize")));
      this.lbStdModeMsg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStdModeMsg.Dock")));
      this.lbStdModeMsg.Enabled = ((bool)(resources.GetObject("lbStdModeMsg.Enabled")));
      this.lbStdModeMsg.Font = ((System.Drawing.Font)(resources.GetObject("lbStdModeMsg.Font")));
      this.lbStdModeMsg.Image = ((System.Drawing.Image)(resources.GetObject("lbStdModeMsg.Image")));
      this.lbStdModeMsg.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStdModeMsg.ImageAlign")));
      this.lbStdModeMsg.ImageIndex = ((int)(resources.GetObject("lbStdModeMsg.ImageIndex")));
      this.lbStdModeMsg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStdModeMsg.ImeMode")));
      this.lbStdModeMsg.Location = ((System.Drawing.Point)(resources.GetObject("lbStdModeMsg.Location")));
      this.lbStdModeMsg.Name = "lbStdModeMsg";
      this.lbStdModeMsg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStdModeMsg.RightToLeft")));
      this.lbStdModeMsg.Size = ((System.Drawing.Size)(resources.GetObject("lbStdModeMsg.Size")));
      this.lbStdModeMsg.TabIndex = ((int)(resources.GetObject("lbStdModeMsg.TabIndex")));
      this.lbStdModeMsg.Text = resources.GetString("lbStdModeMsg.Text");
      this.lbStdModeMsg.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStdModeMsg.TextAlign")));
      this.lbStdModeMsg.Visible = ((bool)(resources.GetObject("lbStdModeMsg.Visible")));
      // 
      // $this
      // 
      this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
      this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
      this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
      this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
      this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(this.tcDeviceSettings);
      this.Controls.Add(this.bnDefault);
      this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
      this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
      this.ForeColor = System.Drawing.Color.Black;
      this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
      this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
      this.Name = "MachineSIOControl";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
      ((System.ComponentModel.ISupportInitialize)(this.udDestinationID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udLocalDestinationID)).EndInit();
      this.tcDeviceSettings.ResumeLayout(false);
      this.tbDeviceSettings.ResumeLayout(false);
      this.tbCompatibleSetting.ResumeLayout(false);
      this.plCompatibleMode.ResumeLayout(false);
      this.ResumeLayout(false);

		}
	#endregion

	#region オーバーライド
		/// <summary>
		/// データへの参加を行います。
		/// </summary>
		/// <param name="bSave">true:保存 false:取得</param>
		public override uint DoDataExchange(bool bSave)
		{
      //
      // 本ドライバは、上位のドライバ用にSeriesをPLCモデルに変換し、
      // ROC PLUS からは Seriesと Compatibleモードの設定の組み合わせで
      // PLCモデルを判断(下位のドライバの)できるようにしている。(プラント有効化時に・・・)
      //
      // ROCPLUS  --->  Drivers WIN
      //          <---  comsys MIS
      //
      DDX_PLCModel(bSave, "[node]," + "model");

      // PLC SeriesをModelに変換して、[model]が⊿されているので、[Series]の⊿は不要
      this.DDX_Combo(bSave, this.cbPlcSeries, "[node]," + ROC_DF1F_COMSYS_KEY_SERIES, "0", "1", "2", "3");

      // Both buttons bind the same key: standard stands for "0" and compatible for "1".
      DDX_Radio(bSave, this.rbStandardMode, "[node]," + ROC_DF1F_COMSYS_KEY_COMPATIBLE, "0");
      DDX_Radio(bSave, this.rbCompatibleMode, "[node]," + ROC_DF1F_COMSYS_KEY_COMPATIBLE, "1");

      //------
      // destinationID
      //------
      int devid;
      // TryParse yields 0 when it fails, so empty or non-numeric text takes the out-of-range
      // branch below.
      int locid;
      // 空欄や数値でない入力は0と読み、範囲外として元の値に戻す。
      int.TryParse(this.udDestinationID.Text, out devid);

      if (bSave)
      // 保存の時点では、範囲外の値がセットされている可能性がある
      // (テキストで0を入力している際に)
      //
      // ロードはドライバにより設定された値のため、範囲外の値にはならない。
      {
        // The range matches the control's Maximum of 254. If the user typed "0", devid is 0, so
        // the control falls back to the previous value (1 at start) before DDX_Text writes it out.
        if (devid < 1 || 254 < devid)
        {
          this.udDestinationID.Text = this.decDestinationIDOldVal.ToString();
          this.udDestinationID.Value = this.decDestinationIDOldVal;
        }
      }

      this.DDX_Text(bSave, this.udDestinationID, "[node]," + "destinationid");
      // Stores the value after the exchange, so the next out-of-range save has a fallback. On
      // load, this captures the value just read.
      this.decDestinationIDOldVal = this.udDestinationID.Value;


      //------
      // localDestinationID
      //------
      int.TryParse(this.udLocalDestinationID.Text, out locid);

      if (bSave)
      // 保存の時点では、範囲外の値がセットされている可能性がある
      // (テキストで0を入力している際に)
      //
      // ロードはドライバにより設定された値のため、範囲外の値にはならない。
      {
        // Same 1–254 check and fallback as for the destination ID.
        if (locid < 1 || 254 < locid)
        {
          this.udLocalDestinationID.Text = this.decLocalDestinationIDOldVal.ToString();
          this.udLocalDestinationID.Value = this.decLocalDestinationIDOldVal;
        }
      }

      this.DDX_Text(bSave, this.udLocalDestinationID, "[node]," + "localdestinationid");
      this.decLocalDestinationIDOldVal = this.udLocalDestinationID.Value;

      // Every path returns 0.
      return 0;
		}


    /// <summary>
	  ///  データバインディングを行う。
    ///  ---本関数ではCompatibleセットを見てプロパティツリー上で含まれるビットをマスクしている。---
    /// </summary>
    /// <param name="bSave">true ダイアログからプロパティへ, false プロパティからダイアログ</param>
    /// <param name="ctl">バインドするコントロール</param>
    /// <param name="strPropertyName">プロパティツリーのキー</param>
    /// <param name="strVals">値のリストを文字列で</param>
    public override void DDX_Combo(bool bSave, Control ctl, string strPropertyName, params string[] strVals)
    {
     
      //(コンボボックスにSeriesセットを表すアイテムが実際にはないため弾きます)
      if (strPropertyName != "[node]," + ROC_DF1F_COMSYS_KEY_SERIES)
      {
        base.DDX_Combo(bSave, ctl, strPropertyName, strVals);
      }


      //------
      // SAVE   : none (ROCに対するSeriesは保存しない)
      // Default: mask
      // LOAD   : mask <--- staClient から値が渡される
      //------
      if (!bSave)
      {
        // 上位(ROC_PLUS)から指定された状態の中から、Compatibleビットを見てシリーズだけにマスクをかける。
        ushort series = (ushort)(System.Convert.ToUInt16(m_api["[node]," + "model"]) & ROC_DF1F_COMPATIBLE_BIT_MASK);
        // Load only. For example, model "129" gives 129 & 0x7f = 1, so Series becomes "1" and the
        // combo selects PLC5. ToUInt16 needs a numeric "model", which DDX_PLCModel supplies
        // earlier in DoDataExchange.
        m_api[strPropertyName] = series.ToString();
      }

      // On load, this binds the masked index written just above; on save, it stores the combo
      // index under the key.
      base.DDX_Combo(bSave, ctl, strPropertyName, strVals);

    }


    #region ユーザ追加
    /// <summary>
    /// The result is the combo index, with 0x80 added only for a compatible-mode series other than
    /// CONTROL_LOGIX. For example, SLC500 compatible gives 128, and CONTROL_LOGIX gives 2 in either
    /// mode.
    /// </summary>
    private ushort GetPLCModel()
    {
      ushort plcModel = (ushort)this.cbPlcSeries.SelectedIndex;
      if (this.rbCompatibleMode.Checked && plcModel != (ushort)ROC_DF1F_SERIES.CONTROL_LOGIX)
      {
        plcModel |= ROC_DF1F_PB3_COMPATIBLE_MODE;
      }
      return plcModel;
    }


    /// <summary>
    /// On save, the model is always rebuilt from the controls as three-digit text (index 3 standard
    /// gives "003"). On load, the stored value is kept and a default is fetched only when none
    /// exists. Either way, it returns the stored text.
    /// </summary>
    private string DDX_PLCModel(bool bSave, string strPropertyName)
    {
      string strDefVal = null;

      if (bSave)
      {
        m_api[strPropertyName] = string.Format("{0:D3}", GetPLCModel());
      }
      else
      {
        if (m_api[strPropertyName] == null)
        {
          m_api.GetDefaultProperty(strPropertyName, ref strDefVal);
          m_api[strPropertyName] = string.Format("{0:D3}", strDefVal);
        }
      }
      return m_api[strPropertyName].ToString();
    }


    /// <summary>
    /// プロパティページを初期化する。
    /// </summary>
    private void bnDefault_Click(object sender, System.EventArgs e)
    {
      // このダイアログの GUI と連動しているプロパティをデフォルト値に戻す
      SetDefaultValue(true);
    }

    /// <summary>
    /// Sets the other button to the opposite state. The handler that this triggers finds the pair
    /// already consistent, so the updates stop there.
    /// </summary>
    private void rbStandardMode_CheckedChanged(object sender, System.EventArgs e)
    {
      this.plCompatibleMode.Enabled = this.rbCompatibleMode.Checked = !this.rbStandardMode.Checked;
    }

    /// <summary>
    /// Mirror of the standard handler: it keeps the two buttons opposite and dims the standard-mode
    /// message while compatible mode is chosen.
    /// </summary>
    private void rbCompatibleMode_CheckedChanged(object sender, System.EventArgs e)
    {
      this.lbStdModeMsg.Enabled = this.rbStandardMode.Checked = !this.rbCompatibleMode.Checked;
    }

    /// <summary>
    /// Hides every device label and re-enables compatible mode first, so each series starts from
    /// the same state. A selection that matches no case, such as -1, leaves all the labels hidden.
    /// </summary>
    private void cbPlcSeries_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      this.lbDeviceA.Visible =
        this.lbDeviceD.Visible =
        this.lbDeviceN.Visible =
        this.lbDeviceB.Visible = false;

      this.lbDeviceI.Visible =
        this.lbDeviceO.Visible =
        this.lbDeviceNothing.Visible = false;

      this.rbCompatibleMode.Enabled = true;

      switch (this.cbPlcSeries.SelectedIndex)
      {
        case (int)ROC_DF1F_SERIES.SLC500:
        case (int)ROC_DF1F_SERIES.MICRO_LOGIX:
          this.lbDeviceN.Visible = this.lbDeviceB.Visible = true;
          break;
        case (int)ROC_DF1F_SERIES.PLC5:
          this.lbDeviceA.Visible =
            this.lbDeviceD.Visible =
            this.lbDeviceN.Visible =
            this.lbDeviceB.Visible =
            this.lbDeviceI.Visible =
            this.lbDeviceO.Visible = true;
          break;
        case (int)ROC_DF1F_SERIES.CONTROL_LOGIX:
          // [ロジック]
          // 現状サポート機種が、CompactLogix(5300)のみ(PB3非対応)のためCompatibleモードを無効にする。
          this.lbDeviceNothing.Visible = true;
          // Checking standard first fires its handler, which clears compatible and disables the
          // panel. The button is then disabled so compatible mode cannot be picked for this
          // series.
          this.rbStandardMode.Checked = true;
          this.rbCompatibleMode.Enabled =
          this.rbCompatibleMode.Checked = false;
          break;
        default:
          break;
      }
    }
    #endregion
    #endregion
  }
}
