/*
 * Shows a borderless licence splash or about form for the product passed to the constructor, and
 * lets the user activate or remove that product's licence. On Load it reads the stored licence
 * into _controls.ActiveLicense, fills the labels from it and collapses the key panel (state 0). A
 * permanent licence on first display starts ShowTimer, which closes the form by itself; otherwise
 * a Continue button is shown instead. Entering a key opens panel state 1 (remote) or 2 (local),
 * and the serial and licence-code text boxes decide which activation controls are enabled. After a
 * successful activation or removal the form repeats LoadLicense, UpdateLicenseInfo(true) and
 * SetPanelState(0), in that order.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using VelvoniaLicense;
using VelvoniaUtilities;
using SplashScreen.Properties;

namespace SelbeTia
{
  /// <summary>
  /// The form keeps its licence state and every control in one _controls holder rather than in
  /// separate fields.
  /// </summary>
  public class SplashScreen : Form
  {
    /// <summary>
    /// Filled by InitializeComponent, which must run before any other member reads a control from
    /// it.
    /// </summary>
    private SplashStrings.LicenseFormControls _controls;

    /// <summary>
    /// Only stores the product and picks the timer interval; the licence itself is read later, in
    /// the Load handler.
    /// </summary>
    public SplashScreen(ProductID id)
    {
      this.InitializeComponent();

      this._controls.ProductSelection = id;
      // 1000 ms with a debugger attached, otherwise 3000 ms, replacing the 3000 set by the
      // designer code; the timer is only started later by UpdateLicenseInfo.
      this._controls.ShowTimer.Interval = (Debugger.IsAttached) ? 1000 : 3000;
    }

    private void SplashScreen_Load(object sender, EventArgs e)
    {
      // LoadLicense has to come first because UpdateLicenseInfo and SetPanelState both read
      // ActiveLicense; passing false marks a first display, so the auto-close timer may start.
      this.LoadLicense();

      this.UpdateLicenseInfo(false);
      this.SetPanelState(0);
    }

    public void ShowAbout()
    {
      // Set before the form is shown so that UpdateLicenseInfo, run from Load, keeps the timer off
      // and picks the about-box text for the Continue button.
      this._controls.IsAboutBox = true;
      SplashStrings.ShowDialogForm(this, 972, 945);
    }

    public void showTimer_Tick(object sender, EventArgs e)
    {
      // The timer is disabled before Close so that it does not tick again while the form is
      // closing.
      SplashStrings.SetTimerEnabled(this._controls.ShowTimer, false, 725, 708);
      this.Close();
    }

    private void LoadLicense()
    {
      // A new License object replaces any earlier one on each call, so the labels show the current
      // stored state after an activation or removal.
      this._controls.ActiveLicense = new License(this._controls.ProductSelection);

      // Read the stored QLM keys
      string sDecode = string.Empty;
      string sEncode = string.Empty;
      // Both strings are passed by reference, but the values that come back are not used here.
      this._controls.ActiveLicense.ReadQlmKeys(ref sDecode, ref sEncode);
    }

    private void UpdateLicenseInfo(bool bRefresh)
    {
      if (this._controls.ProductSelection == ProductID.VelvoniaBatch)
      {
        this._controls.LogoBox.Image = SplashStrings.GetSplashImage();
      }

      this._controls.TitleLabel.Text = SplashStrings.JoinStrings(SplashStrings.DecodeString(501522000, 1), this._controls.ActiveLicense.AppName, 727, 695);
      this.Text = SplashStrings.JoinStrings(this._controls.ActiveLicense.AppName, SplashStrings.DecodeString(501521989, 4), 596, 564);
      this._controls.InfoLabel.Text = string.Format(SplashStrings.DecodeString(501522039, 5), this._controls.ActiveLicense.MajorVersion, this._controls.ActiveLicense.MinorVersion, this._controls.ActiveLicense.BuildVersion);
      this._controls.CopyrightLabel.Text = this._controls.ActiveLicense.Copyright;
      this._controls.SystemIdTextBox.Text = this._controls.ActiveLicense.SystemID;

      this._controls.RemoveLicenseButton.Visible = false;
      // The timer runs only for a permanent licence, on first display, outside the about box. For
      // example, a permanent licence at startup closes after 3 s, but after an activation
      // (bRefresh true) the form stays open.
      SplashStrings.SetTimerEnabled(this._controls.ShowTimer, this._controls.ActiveLicense.IsPermanent && !bRefresh && !this._controls.IsAboutBox, 422, 439);
      // Reads ShowTimer.Enabled just after it is set, so Continue is visible exactly when no
      // auto-close is pending.
      this._controls.ContinueButton.Visible = !this._controls.ShowTimer.Enabled;

      // Get the correct text to go on the Continue button
      this._controls.ContinueButton.Text = (this._controls.ActiveLicense.IsValid) ? ((this._controls.IsAboutBox) ? SplashStrings.DecodeString(501521949, 2) : SplashStrings.DecodeString(501521943, 4)) : SplashStrings.DecodeString(501522025, 2);
      this._controls.NoteLabel.ForeColor = (this._controls.ActiveLicense.IsPermanent) ? Color.SteelBlue : Color.Red;

      // Get the licensing information
      if (this._controls.ActiveLicense.IsPermanent)
      {
        this._controls.NoteLabel.Text = SplashStrings.DecodeString(501521921, 7) + Environment.MachineName;
        this._controls.FooterLabel.Visible = false;
      }
      else
      {
        // For a temporary or trial licence, DaysLeft 1 gets its own text; any other value, 0
        // included, is printed as the number followed by a suffix. For example, 5 gives "5" and
        // then the decoded suffix. The footer label is shown only on this branch.
        if (this._controls.ActiveLicense.IsTemp || this._controls.ActiveLicense.IsTrial)
        {
          switch (this._controls.ActiveLicense.DaysLeft)
          {
            case 1:
              this._controls.NoteLabel.Text = SplashStrings.DecodeString(501522131, 1);
              break;

            default:
              this._controls.NoteLabel.Text = this._controls.ActiveLicense.DaysLeft.ToString() + SplashStrings.DecodeString(501522174, 8);
              break;
          }
          this._controls.FooterLabel.Visible = true;
        }
        else
        {
          // Reached when the licence is neither permanent, temporary nor trial.
          this._controls.NoteLabel.Text = SplashStrings.DecodeString(501522076, 4);
          this._controls.FooterLabel.Visible = false;
        }
      }
    }

    /// <summary>
    /// State 0 collapses KeyPanel, 1 gives it 89 px for remote activation, and 2 gives it 271 px
    /// for local activation. Any other value leaves the height unchanged but still runs the rest.
    /// In states 0 and 1 SerialTextBox sits in KeyPanel; state 2 moves it into ActivationGroup and
    /// hides its label. The method ends by re-checking the entered text, so button enablement
    /// follows each state change.
    /// </summary>
    private void SetPanelState(int state)
    {
      // Show the proper panels
      switch (state)
      {
        case 0:
          this._controls.KeyPanel.Height = 0;
          this._controls.KeyPanel.Visible = false;
          break;
        case 1:
          this._controls.KeyPanel.Height = 89;
          this._controls.KeyPanel.Visible = true;
          break;
        case 2:
          this._controls.KeyPanel.Height = 271;
          this._controls.KeyPanel.Visible = true;
          break;
      }

      this._controls.EnterKeyButton.Visible = (state == 0 && !this._controls.ActiveLicense.IsPermanent);
      this._controls.ActivateRemoteButton.Visible = (state == 1);
      this._controls.ResponseTextBox.Visible = false;

      if (state == 0 || state == 1)
      {
        this._controls.SerialTextBox.Parent = this._controls.KeyPanel;
        this._controls.SerialTextBox.Left = 277;
        this._controls.SerialTextBox.Top = 13;
        this._controls.SerialLabel.Visible = true;
      }
      else
      {
        this._controls.SerialTextBox.Parent = this._controls.ActivationGroup;
        this._controls.SerialTextBox.Left = 247;
        this._controls.SerialTextBox.Top = 27;
        this._controls.SerialLabel.Visible = false;
      }

      // Position the bottom panel
      this.Height = this._controls.MainPanel.Height + this._controls.KeyPanel.Height;

      // Calculate maximum top pos
      int maxTop = Screen.GetWorkingArea(this).Height;
      // The form height is the sum of both panels, e.g. 242 + 271 = 513 in state 2. If the bottom
      // would pass the working-area height, the form is moved up: Top 400 with height 513 on an
      // 800 px area gives 913 > 800, so Top becomes 287.
      if ((this.Top + this.Height) > maxTop)
        this.Top = maxTop - this.Height;

      // Position the info panel
      this._controls.InfoPanel.Top = (this._controls.EnterKeyButton.Visible || this._controls.ContinueButton.Visible) ? 40 : 70;

      // Set the correct license panel state
      this.LicenseText_Changed(this, EventArgs.Empty);
    }

    private void OpenProductPage(object sender, EventArgs e)
    {
      // Get the correct page to open
      string sAddress = string.Empty;
      // Products other than these three leave sAddress empty, so nothing is started.
      switch (this._controls.ProductSelection)
      {
        case ProductID.VelvoniaBatch:
          sAddress = SplashStrings.DecodeString(501522108, 4);
          break;
        case ProductID.VelvoniaVision:
          sAddress = SplashStrings.DecodeString(501522300, 8);
          break;
        case ProductID.VelvoniaLOC:
          sAddress = SplashStrings.DecodeString(501522224, 1);
          break;
      }

      if (!string.IsNullOrEmpty(sAddress))
      {
        Process.Start(sAddress);
      }
    }

    private void WebsiteLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      try
      {
        string sQuery = string.Empty;
        string sSuffix = SplashStrings.DecodeString(501522383, 3);
        string sAddress = SplashStrings.DecodeString(501522431, 8);

        // The query holds the system ID and then the serial, each preceded by its decoded key and
        // followed by sSuffix. It is appended to sAddress and opened with Process.Start, and any
        // exception is shown as text.
        sQuery = sQuery + SplashStrings.DecodeString(501522340, 2) + SplashStrings.GetControlText(this._controls.SystemIdTextBox, 177, 222) + sSuffix;
        sQuery = sQuery + SplashStrings.DecodeString(501521501, 5) + SplashStrings.GetControlText(this._controls.SerialTextBox, 768, 879) + sSuffix;

        Process.Start(sAddress + sQuery);
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.ToString());
      }
    }

    private void EnterKeyButton_Click(object sender, EventArgs e)
    {
      // The remote option leads to state 1, anything else to state 2.
      this.SetPanelState((this._controls.RemoteRadio.Checked) ? 1 : 2);
    }

    private void ContinueButton_Click(object sender, EventArgs e)
    {
      // The button is also the form's CancelButton, so Escape runs this too; with no valid licence
      // it ends the whole application rather than just closing the form.
      if (this._controls.ActiveLicense.IsValid)
      {
        this.Close();
        return;
      }

      Application.Exit();
    }

    private void RemoteRadio_CheckedChanged(object sender, EventArgs e)
    {
      // Runs both when RemoteRadio is checked and when it is cleared because LocalRadio was
      // selected.
      this.SetPanelState((this._controls.RemoteRadio.Checked) ? 1 : 2);
    }

    private void LicenseText_Changed(object sender, EventArgs e)
    {
      // Every activation control stays disabled until the serial text passes this check; the
      // local activate button also needs the licence code field to pass.
      bool bValid = SplashStrings.IsActivationCodeValid(this._controls.ActiveLicense, SplashStrings.GetControlText(this._controls.SerialTextBox, 18, 125), 761, 709);

      this._controls.ActivateRemoteButton.Enabled = bValid;
      this._controls.WebsiteLink.Enabled = bValid;
      this._controls.RemoteRadio.Enabled = bValid;
      this._controls.LocalRadio.Enabled = bValid;

      // Checked even when the serial test failed; the local button still needs both checks to
      // pass.
      bool bCode = this._controls.ActiveLicense.IsValidLicenseCode(this._controls.LicenseCodeTextBox.Text);
      this._controls.ActivateLocalButton.Enabled = bValid && bCode;
    }

    private void ActivateLicense_Click(object sender, EventArgs e)
    {
      try
      {
        // The finally block restores the cursor even if activation throws; exceptions are not
        // caught here and propagate.
        Cursor = Cursors.WaitCursor;
        string sLast = String.Empty;
        bool bRet = false;

        if (this._controls.RemoteRadio.Checked)
        {
          // If we have no internet connection, we cannot activate
          if (Utils.IsConnectedToInternet())
          {
            // Remote activation is only attempted with a connection; otherwise it fails with a
            // fixed message in sLast.
            bRet = SplashStrings.TryActivateRemote(this._controls.ActiveLicense, SplashStrings.GetControlText(this._controls.SerialTextBox, 435, 476), ref sLast, 805, 878);
          }
          else
          {
            bRet = false;
            sLast = SplashStrings.DecodeString(501521483, 5);
          }
        }
        else
        {
          // Activate a local license
          bRet = this._controls.ActiveLicense.ActivateLocal(SplashStrings.GetControlText(this._controls.SerialTextBox, 469, 442), SplashStrings.GetControlText(this._controls.LicenseCodeTextBox, 359, 264), ref sLast);
        }

        // The cursor is reset before any message box so the dialogs do not show the wait cursor.
        Cursor = Cursors.Default;

        if (bRet)
        {
          // A remote success shows the message returned in sLast, while a local success shows
          // fixed text.
          if (this._controls.RemoteRadio.Checked)
          {
            MessageBox.Show(sLast, SplashStrings.DecodeString(501521410, 2), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          }
          else
          {
            MessageBox.Show(SplashStrings.DecodeString(501521462, 1), SplashStrings.DecodeString(501521409, 1), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          }

          // Update the controls
          this.LoadLicense();
          // true keeps the auto-close timer off, so the form stays open after activation.
          this.UpdateLicenseInfo(true);
          this.SetPanelState(0);
        }
        else
        {
          // On failure the message is whatever the activation call left in sLast.
          MessageBox.Show(sLast, SplashStrings.DecodeString(501521605, 5), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
      }
      finally
      {
        Cursor = Cursors.Default;
      }
    }

    private void RemoveLicense_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show(SplashStrings.DecodeString(501521651, 7), SplashStrings.DecodeString(501521552, 2), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        try
        {
          // The keys are deleted before reloading; if a later step throws, the form may show
          // partly updated state.
          this._controls.ActiveLicense.DeleteQlmKeys();
          this.LoadLicense();
          this.UpdateLicenseInfo(true);

          this.SetPanelState(0);
        }
        catch (Exception ex)
        {
          MessageBox.Show(ex.ToString());
        }
      }
    }

    private void LogoBox_Click(object sender, EventArgs e)
    {
      // A Ctrl+Shift double-click shows the hidden remove-licence button and stops the auto-close.
      if (SplashStrings.GetModifierKeys(502, 452) == (Keys.Control | Keys.Shift))
      {
        SplashStrings.SetShowInTaskbar(this, true, 996, 1013);
        SplashStrings.SetTimerEnabled(this._controls.ShowTimer, false, 22, 7);

        // Opens the key panel as the Enter Key button would, before the radio change below
        // switches it to state 2.
        this.EnterKeyButton_Click(sender, e);
        this._controls.RemoveLicenseButton.Visible = true;

        this._controls.ContinueButton.Visible = true;
        this._controls.ContinueButton.Text = SplashStrings.DecodeString(501521943, 8);
        // Checking this clears RemoteRadio, whose CheckedChanged handler switches to the full
        // panel (state 2).
        this._controls.LocalRadio.Checked = true;
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Components owns the timer and the tooltip, so they are released with the form.
      if (disposing && (this._controls.Components != null))
      {
        this._controls.Components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Builds the controls into _controls and docks MainPanel (242 px) above KeyPanel (271 px); the
    /// client size of 515 x 513 fits both until SetPanelState shrinks it. Both activate buttons
    /// share ActivateLicense_Click, both text boxes raise LicenseText_Changed, and the activation
    /// controls start disabled.
    /// </summary>
    private void InitializeComponent()
    {
      this._controls.Components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen));
      this._controls.MainPanel = new System.Windows.Forms.Panel();
      this._controls.RemoveLicenseButton = new System.Windows.Forms.Button();
      this._controls.InfoPanel = new System.Windows.Forms.Panel();
      this._controls.FooterLabel = new System.Windows.Forms.Label();
      this._controls.TitleLabel = new System.Windows.Forms.Label();
      this._controls.InfoLabel = new System.Windows.Forms.Label();
      this._controls.CopyrightLabel = new System.Windows.Forms.Label();
      this._controls.NoteLabel = new System.Windows.Forms.Label();
      this._controls.EnterKeyButton = new System.Windows.Forms.Button();
      this._controls.LogoPanel = new System.Windows.Forms.Panel();
      this._controls.LogoBox = new System.Windows.Forms.PictureBox();
      this._controls.ContinueButton = new System.Windows.Forms.Button();
      this._controls.ActivateRemoteButton = new System.Windows.Forms.Button();
      this._controls.ShowTimer = new System.Windows.Forms.Timer(this._controls.Components);
      this._controls.SystemIdTextBox = new System.Windows.Forms.TextBox();
      this._controls.SerialLabel = new System.Windows.Forms.Label();
      this._controls.SystemIdLabel = new System.Windows.Forms.Label();
      this._controls.KeyPanel = new System.Windows.Forms.Panel();
      this._controls.ProductPageButton = new System.Windows.Forms.Button();
      this._controls.ActivateLocalButton = new System.Windows.Forms.Button();
      this._controls.ActivationGroup = new System.Windows.Forms.GroupBox();
      this._controls.ErrorLabel = new System.Windows.Forms.Label();
      this._controls.ResponseTextBox = new System.Windows.Forms.TextBox();
      this._controls.HintLabel = new System.Windows.Forms.Label();
      this._controls.WebsiteLink = new System.Windows.Forms.LinkLabel();
      this._controls.LicenseCodeLabel = new System.Windows.Forms.Label();
      this._controls.LicenseCodeTextBox = new System.Windows.Forms.TextBox();
      this._controls.ResultLabel = new System.Windows.Forms.Label();
      this._controls.LocalRadio = new System.Windows.Forms.RadioButton();
      this._controls.RemoteRadio = new System.Windows.Forms.RadioButton();
      this._controls.SerialTextBox = new System.Windows.Forms.TextBox();
      this._controls.HelpTips = new System.Windows.Forms.ToolTip(this._controls.Components);
      this._controls.MainPanel.SuspendLayout();
      this._controls.InfoPanel.SuspendLayout();
      this._controls.LogoPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this._controls.LogoBox)).BeginInit();
      this._controls.KeyPanel.SuspendLayout();
      this._controls.ActivationGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this._controls.MainPanel.BackColor = System.Drawing.Color.White;
      this._controls.MainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      SplashStrings.GetControls(this._controls.MainPanel, 215, 164).Add(this._controls.RemoveLicenseButton);
      SplashStrings.GetControls(this._controls.MainPanel, 639, 524).Add(this._controls.InfoPanel);
      SplashStrings.GetControls(this._controls.MainPanel, 604, 559).Add(this._controls.EnterKeyButton);
      SplashStrings.GetControls(this._controls.MainPanel, 404, 487).Add(this._controls.LogoPanel);
      SplashStrings.GetControls(this._controls.MainPanel, 990, 941).Add(this._controls.ContinueButton);
      SplashStrings.SetDock(this._controls.MainPanel, System.Windows.Forms.DockStyle.Top, 146, 209);
      this._controls.MainPanel.Location = new System.Drawing.Point(0, 0);
      this._controls.MainPanel.Name = SplashStrings.DecodeString(501521549, 7);
      this._controls.MainPanel.Size = new System.Drawing.Size(515, 242);
      this._controls.MainPanel.TabIndex = 0;
      // 
      // RemoveLicenseButton
      // 
      this._controls.RemoveLicenseButton.Location = new System.Drawing.Point(145, 203);
      this._controls.RemoveLicenseButton.Name = SplashStrings.DecodeString(501521584, 8);
      this._controls.RemoveLicenseButton.Size = new System.Drawing.Size(115, 23);
      this._controls.RemoveLicenseButton.TabIndex = 0;
      this._controls.RemoveLicenseButton.Text = SplashStrings.DecodeString(501521578, 7);
      SplashStrings.SetUseVisualStyleBackColor(this._controls.RemoveLicenseButton, true, 512, 626);
      this._controls.RemoveLicenseButton.Visible = false;
      SplashStrings.AddClickHandlers(this._controls.RemoveLicenseButton, new System.EventHandler(this.RemoveLicense_Click), 520, 592);
      // 
      // InfoPanel
      // 
      SplashStrings.GetControls(this._controls.InfoPanel, 324, 311).Add(this._controls.FooterLabel);
      SplashStrings.GetControls(this._controls.InfoPanel, 292, 343).Add(this._controls.TitleLabel);
      SplashStrings.GetControls(this._controls.InfoPanel, 575, 588).Add(this._controls.InfoLabel);
      SplashStrings.GetControls(this._controls.InfoPanel, 920, 1003).Add(this._controls.CopyrightLabel);
      SplashStrings.GetControls(this._controls.InfoPanel, 77, 62).Add(this._controls.NoteLabel);
      this._controls.InfoPanel.Location = new System.Drawing.Point(164, 40);
      this._controls.InfoPanel.Name = SplashStrings.DecodeString(501521753, 6);
      this._controls.InfoPanel.Size = new System.Drawing.Size(338, 157);
      this._controls.InfoPanel.TabIndex = 15;
      // 
      // FooterLabel
      // 
      this._controls.FooterLabel.AutoSize = true;
      this._controls.FooterLabel.ForeColor = System.Drawing.Color.Red;
      this._controls.FooterLabel.Location = new System.Drawing.Point(4, 122);
      this._controls.FooterLabel.Name = SplashStrings.DecodeString(501521740, 7);
      this._controls.FooterLabel.Size = new System.Drawing.Size(99, 13);
      this._controls.FooterLabel.TabIndex = 4;
      this._controls.FooterLabel.Text = SplashStrings.DecodeString(501521777, 6);
      // 
      // TitleLabel
      // 
      this._controls.TitleLabel.AutoSize = true;
      this._controls.TitleLabel.Font = new System.Drawing.Font(SplashStrings.DecodeString(501521770, 6), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._controls.TitleLabel.ForeColor = System.Drawing.Color.SteelBlue;
      this._controls.TitleLabel.Location = new System.Drawing.Point(0, 3);
      this._controls.TitleLabel.Name = SplashStrings.DecodeString(501521669, 0);
      this._controls.TitleLabel.Size = new System.Drawing.Size(203, 24);
      this._controls.TitleLabel.TabIndex = 0;
      this._controls.TitleLabel.Text = SplashStrings.DecodeString(501521717, 7);
      // 
      // InfoLabel
      // 
      this._controls.InfoLabel.AutoSize = true;
      this._controls.InfoLabel.Location = new System.Drawing.Point(2, 45);
      this._controls.InfoLabel.Name = SplashStrings.DecodeString(501521711, 4);
      this._controls.InfoLabel.Size = new System.Drawing.Size(75, 13);
      this._controls.InfoLabel.TabIndex = 1;
      this._controls.InfoLabel.Text = SplashStrings.DecodeString(501521883, 3);
      // 
      // CopyrightLabel
      // 
      this._controls.CopyrightLabel.AutoSize = true;
      this._controls.CopyrightLabel.Location = new System.Drawing.Point(2, 75);
      this._controls.CopyrightLabel.Name = SplashStrings.DecodeString(501521871, 4);
      this._controls.CopyrightLabel.Size = new System.Drawing.Size(188, 13);
      this._controls.CopyrightLabel.TabIndex = 2;
      this._controls.CopyrightLabel.Text = SplashStrings.DecodeString(501521918, 4);
      // 
      // NoteLabel
      // 
      this._controls.NoteLabel.AutoSize = true;
      this._controls.NoteLabel.Font = new System.Drawing.Font(SplashStrings.DecodeString(501521775, 3), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._controls.NoteLabel.ForeColor = System.Drawing.Color.Red;
      this._controls.NoteLabel.Location = new System.Drawing.Point(2, 105);
      this._controls.NoteLabel.Name = SplashStrings.DecodeString(501521793, 5);
      this._controls.NoteLabel.Size = new System.Drawing.Size(65, 13);
      this._controls.NoteLabel.TabIndex = 3;
      this._controls.NoteLabel.Text = SplashStrings.DecodeString(501521851, 8);
      // 
      // EnterKeyButton
      // 
      this._controls.EnterKeyButton.Location = new System.Drawing.Point(266, 203);
      this._controls.EnterKeyButton.Name = SplashStrings.DecodeString(501521827, 0);
      this._controls.EnterKeyButton.Size = new System.Drawing.Size(115, 23);
      this._controls.EnterKeyButton.TabIndex = 1;
      this._controls.EnterKeyButton.Text = SplashStrings.DecodeString(501520978, 5);
      SplashStrings.SetUseVisualStyleBackColor(this._controls.EnterKeyButton, true, 203, 185);
      SplashStrings.AddClickHandlers(this._controls.EnterKeyButton, new System.EventHandler(this.EnterKeyButton_Click), 53, 109);
      // 
      // LogoPanel
      // 
      this._controls.LogoPanel.BackColor = System.Drawing.Color.LightSteelBlue;
      SplashStrings.GetControls(this._controls.LogoPanel, 494, 413).Add(this._controls.LogoBox);
      SplashStrings.SetDock(this._controls.LogoPanel, System.Windows.Forms.DockStyle.Left, 628, 567);
      this._controls.LogoPanel.Location = new System.Drawing.Point(0, 0);
      this._controls.LogoPanel.Name = SplashStrings.DecodeString(501520968, 4);
      this._controls.LogoPanel.Size = new System.Drawing.Size(122, 240);
      this._controls.LogoPanel.TabIndex = 3;
      // 
      // LogoBox
      // 
      this._controls.LogoBox.Image = SplashStrings.GetSplashImage();
      this._controls.LogoBox.Location = new System.Drawing.Point(20, 19);
      this._controls.LogoBox.Name = SplashStrings.DecodeString(501521009, 6);
      this._controls.LogoBox.Size = new System.Drawing.Size(80, 63);
      this._controls.LogoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this._controls.LogoBox.TabIndex = 0;
      this._controls.LogoBox.TabStop = false;
      SplashStrings.AddClickHandlers(this._controls.LogoBox, new System.EventHandler(this.LogoBox_Click), 56, 97);
      // 
      // ContinueButton
      // 
      this._controls.ContinueButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this._controls.ContinueButton.Location = new System.Drawing.Point(387, 203);
      this._controls.ContinueButton.Name = SplashStrings.DecodeString(501520993, 0);
      this._controls.ContinueButton.Size = new System.Drawing.Size(115, 23);
      this._controls.ContinueButton.TabIndex = 2;
      this._controls.ContinueButton.Text = SplashStrings.DecodeString(501521002, 5);
      SplashStrings.SetUseVisualStyleBackColor(this._controls.ContinueButton, true, 131, 241);
      SplashStrings.AddClickHandlers(this._controls.ContinueButton, new System.EventHandler(this.ContinueButton_Click), 282, 322);
      // 
      // ActivateRemoteButton
      // 
      this._controls.ActivateRemoteButton.Enabled = false;
      this._controls.ActivateRemoteButton.Location = new System.Drawing.Point(387, 50);
      this._controls.ActivateRemoteButton.Name = SplashStrings.DecodeString(501520901, 1);
      this._controls.ActivateRemoteButton.Size = new System.Drawing.Size(115, 23);
      this._controls.ActivateRemoteButton.TabIndex = 5;
      this._controls.ActivateRemoteButton.Text = SplashStrings.DecodeString(501520945, 3);
      SplashStrings.SetUseVisualStyleBackColor(this._controls.ActivateRemoteButton, true, 911, 1021);
      SplashStrings.AddClickHandlers(this._controls.ActivateRemoteButton, new System.EventHandler(this.ActivateLicense_Click), 711, 671);
      // 
      // ShowTimer
      // 
      this._controls.ShowTimer.Interval = 3000;
      this._controls.ShowTimer.Tick += new System.EventHandler(this.showTimer_Tick);
      // 
      // SystemIdTextBox
      // 
      this._controls.SystemIdTextBox.Location = new System.Drawing.Point(85, 27);
      this._controls.SystemIdTextBox.Name = SplashStrings.DecodeString(501520954, 4);
      this._controls.SystemIdTextBox.ReadOnly = true;
      this._controls.SystemIdTextBox.Size = new System.Drawing.Size(51, 20);
      this._controls.SystemIdTextBox.TabIndex = 1;
      this._controls.SystemIdTextBox.Text = SplashStrings.DecodeString(501520941, 1);
      // 
      // SerialLabel
      // 
      this._controls.SerialLabel.AutoSize = true;
      this._controls.SerialLabel.Location = new System.Drawing.Point(135, 16);
      this._controls.SerialLabel.Name = SplashStrings.DecodeString(501521116, 8);
      this._controls.SerialLabel.Size = new System.Drawing.Size(136, 13);
      this._controls.SerialLabel.TabIndex = 1;
      this._controls.SerialLabel.Text = SplashStrings.DecodeString(501521101, 7);
      // 
      // SystemIdLabel
      // 
      this._controls.SystemIdLabel.AutoSize = true;
      this._controls.SystemIdLabel.Location = new System.Drawing.Point(21, 30);
      this._controls.SystemIdLabel.Name = SplashStrings.DecodeString(501521120, 8);
      this._controls.SystemIdLabel.Size = new System.Drawing.Size(58, 13);
      this._controls.SystemIdLabel.TabIndex = 0;
      this._controls.SystemIdLabel.Text = SplashStrings.DecodeString(501521044, 7);
      // 
      // KeyPanel
      // 
      this._controls.KeyPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      SplashStrings.GetControls(this._controls.KeyPanel, 172, 223).Add(this._controls.ProductPageButton);
      SplashStrings.GetControls(this._controls.KeyPanel, 88, 43).Add(this._controls.ActivateLocalButton);
      SplashStrings.GetControls(this._controls.KeyPanel, 976, 931).Add(this._controls.ActivationGroup);
      SplashStrings.GetControls(this._controls.KeyPanel, 784, 867).Add(this._controls.LocalRadio);
      SplashStrings.GetControls(this._controls.KeyPanel, 744, 667).Add(this._controls.RemoteRadio);
      SplashStrings.GetControls(this._controls.KeyPanel, 420, 471).Add(this._controls.SerialTextBox);
      SplashStrings.GetControls(this._controls.KeyPanel, 497, 386).Add(this._controls.ActivateRemoteButton);
      SplashStrings.GetControls(this._controls.KeyPanel, 754, 641).Add(this._controls.SerialLabel);
      SplashStrings.SetDock(this._controls.KeyPanel, System.Windows.Forms.DockStyle.Top, 883, 816);
      this._controls.KeyPanel.Location = new System.Drawing.Point(0, 242);
      this._controls.KeyPanel.Name = SplashStrings.DecodeString(501521051, 5);
      this._controls.KeyPanel.Size = new System.Drawing.Size(515, 271);
      this._controls.KeyPanel.TabIndex = 1;
      // 
      // ProductPageButton
      // 
      this._controls.ProductPageButton.Location = new System.Drawing.Point(11, 11);
      this._controls.ProductPageButton.Name = SplashStrings.DecodeString(501521038, 5);
      this._controls.ProductPageButton.Size = new System.Drawing.Size(101, 23);
      this._controls.ProductPageButton.TabIndex = 0;
      this._controls.ProductPageButton.Text = SplashStrings.DecodeString(501521077, 2);
      SplashStrings.SetUseVisualStyleBackColor(this._controls.ProductPageButton, true, 1002, 920);
      SplashStrings.AddClickHandlers(this._controls.ProductPageButton, new System.EventHandler(this.OpenProductPage), 582, 542);
      // 
      // ActivateLocalButton
      // 
      this._controls.ActivateLocalButton.Enabled = false;
      this._controls.ActivateLocalButton.Location = new System.Drawing.Point(387, 233);
      this._controls.ActivateLocalButton.Name = SplashStrings.DecodeString(501521067, 3);
      this._controls.ActivateLocalButton.Size = new System.Drawing.Size(115, 23);
      this._controls.ActivateLocalButton.TabIndex = 7;
      this._controls.ActivateLocalButton.Text = SplashStrings.DecodeString(501520948, 6);
      SplashStrings.SetUseVisualStyleBackColor(this._controls.ActivateLocalButton, true, 978, 928);
      SplashStrings.AddClickHandlers(this._controls.ActivateLocalButton, new System.EventHandler(this.ActivateLicense_Click), 51, 107);
      // 
      // ActivationGroup
      // 
      SplashStrings.GetControls(this._controls.ActivationGroup, 90, 41).Add(this._controls.ErrorLabel);
      SplashStrings.GetControls(this._controls.ActivationGroup, 430, 477).Add(this._controls.ResponseTextBox);
      SplashStrings.GetControls(this._controls.ActivationGroup, 531, 608).Add(this._controls.HintLabel);
      SplashStrings.GetControls(this._controls.ActivationGroup, 789, 870).Add(this._controls.WebsiteLink);
      SplashStrings.GetControls(this._controls.ActivationGroup, 442, 457).Add(this._controls.SystemIdLabel);
      SplashStrings.GetControls(this._controls.ActivationGroup, 454, 437).Add(this._controls.LicenseCodeLabel);
      SplashStrings.GetControls(this._controls.ActivationGroup, 231, 148).Add(this._controls.SystemIdTextBox);
      SplashStrings.GetControls(this._controls.ActivationGroup, 518, 629).Add(this._controls.LicenseCodeTextBox);
      SplashStrings.GetControls(this._controls.ActivationGroup, 368, 259).Add(this._controls.ResultLabel);
      this._controls.ActivationGroup.Location = new System.Drawing.Point(11, 94);
      this._controls.ActivationGroup.Name = SplashStrings.DecodeString(501521246, 3);
      this._controls.ActivationGroup.Size = new System.Drawing.Size(491, 122);
      this._controls.ActivationGroup.TabIndex = 6;
      this._controls.ActivationGroup.TabStop = false;
      this._controls.ActivationGroup.Text = SplashStrings.DecodeString(501521269, 0);
      // 
      // ErrorLabel
      // 
      this._controls.ErrorLabel.AutoSize = true;
      this._controls.ErrorLabel.Location = new System.Drawing.Point(382, 60);
      this._controls.ErrorLabel.Name = SplashStrings.DecodeString(501521181, 4);
      this._controls.ErrorLabel.Size = new System.Drawing.Size(82, 13);
      this._controls.ErrorLabel.TabIndex = 6;
      this._controls.ErrorLabel.Text = SplashStrings.DecodeString(501521153, 1);
      // 
      // ResponseTextBox
      // 
      this._controls.ResponseTextBox.Location = new System.Drawing.Point(247, 27);
      this._controls.ResponseTextBox.Name = SplashStrings.DecodeString(501521202, 7);
      this._controls.ResponseTextBox.Size = new System.Drawing.Size(225, 20);
      this._controls.ResponseTextBox.TabIndex = 3;
      // 
      // HintLabel
      // 
      this._controls.HintLabel.AutoSize = true;
      this._controls.HintLabel.Location = new System.Drawing.Point(156, 30);
      this._controls.HintLabel.Name = SplashStrings.DecodeString(501521198, 6);
      this._controls.HintLabel.Size = new System.Drawing.Size(85, 13);
      this._controls.HintLabel.TabIndex = 2;
      this._controls.HintLabel.Text = SplashStrings.DecodeString(501521371, 8);
      // 
      // WebsiteLink
      // 
      this._controls.WebsiteLink.AutoSize = true;
      this._controls.WebsiteLink.Enabled = false;
      this._controls.WebsiteLink.Location = new System.Drawing.Point(248, 60);
      this._controls.WebsiteLink.Name = SplashStrings.DecodeString(501521350, 2);
      this._controls.WebsiteLink.Size = new System.Drawing.Size(128, 13);
      this._controls.WebsiteLink.TabIndex = 5;
      this._controls.WebsiteLink.TabStop = true;
      this._controls.WebsiteLink.Text = SplashStrings.DecodeString(501521399, 7);
      this._controls.WebsiteLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebsiteLink_LinkClicked);
      // 
      // LicenseCodeLabel
      // 
      this._controls.LicenseCodeLabel.AutoSize = true;
      this._controls.LicenseCodeLabel.Location = new System.Drawing.Point(52, 90);
      this._controls.LicenseCodeLabel.Name = SplashStrings.DecodeString(501521385, 4);
      this._controls.LicenseCodeLabel.Size = new System.Drawing.Size(189, 13);
      this._controls.LicenseCodeLabel.TabIndex = 7;
      this._controls.LicenseCodeLabel.Text = SplashStrings.DecodeString(501521309, 7);
      // 
      // LicenseCodeTextBox
      // 
      this._controls.LicenseCodeTextBox.Location = new System.Drawing.Point(247, 87);
      this._controls.LicenseCodeTextBox.Name = SplashStrings.DecodeString(501521316, 0);
      this._controls.LicenseCodeTextBox.Size = new System.Drawing.Size(225, 20);
      this._controls.LicenseCodeTextBox.TabIndex = 8;
      this._controls.LicenseCodeTextBox.TextChanged += new System.EventHandler(this.LicenseText_Changed);
      // 
      // ResultLabel
      // 
      this._controls.ResultLabel.AutoSize = true;
      this._controls.ResultLabel.Location = new System.Drawing.Point(21, 60);
      this._controls.ResultLabel.Name = SplashStrings.DecodeString(501520469, 1);
      this._controls.ResultLabel.Size = new System.Drawing.Size(220, 13);
      this._controls.ResultLabel.TabIndex = 4;
      this._controls.ResultLabel.Text = SplashStrings.DecodeString(501520474, 5);
      // 
      // LocalRadio
      // 
      this._controls.LocalRadio.AutoSize = true;
      this._controls.LocalRadio.Enabled = false;
      this._controls.LocalRadio.Location = new System.Drawing.Point(248, 53);
      this._controls.LocalRadio.Name = SplashStrings.DecodeString(501520494, 2);
      this._controls.LocalRadio.Size = new System.Drawing.Size(108, 17);
      this._controls.LocalRadio.TabIndex = 4;
      this._controls.LocalRadio.Text = SplashStrings.DecodeString(501520415, 1);
      this._controls.LocalRadio.UseVisualStyleBackColor = true;
      // 
      // RemoteRadio
      // 
      this._controls.RemoteRadio.AutoSize = true;
      this._controls.RemoteRadio.Checked = true;
      this._controls.RemoteRadio.Enabled = false;
      this._controls.RemoteRadio.Location = new System.Drawing.Point(14, 53);
      this._controls.RemoteRadio.Name = SplashStrings.DecodeString(501520434, 0);
      this._controls.RemoteRadio.Size = new System.Drawing.Size(214, 17);
      this._controls.RemoteRadio.TabIndex = 3;
      this._controls.RemoteRadio.TabStop = true;
      this._controls.RemoteRadio.Text = SplashStrings.DecodeString(501520421, 2);
      this._controls.RemoteRadio.UseVisualStyleBackColor = true;
      this._controls.RemoteRadio.CheckedChanged += new System.EventHandler(this.RemoteRadio_CheckedChanged);
      // 
      // SerialTextBox
      // 
      this._controls.SerialTextBox.Location = new System.Drawing.Point(277, 13);
      this._controls.SerialTextBox.Name = SplashStrings.DecodeString(501520628, 5);
      this._controls.SerialTextBox.Size = new System.Drawing.Size(225, 20);
      this._controls.SerialTextBox.TabIndex = 2;
      this._controls.SerialTextBox.TextChanged += new System.EventHandler(this.LicenseText_Changed);
      // 
      // SplashScreen
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this._controls.ContinueButton;
      this.ClientSize = new System.Drawing.Size(515, 513);
      this.ControlBox = false;
      this.Controls.Add(this._controls.KeyPanel);
      this.Controls.Add(this._controls.MainPanel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject(SplashStrings.DecodeString(501520611, 7))));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = SplashStrings.DecodeString(501520529, 2);
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = SplashStrings.DecodeString(501520519, 7);
      this.Load += new System.EventHandler(this.SplashScreen_Load);
      this._controls.MainPanel.ResumeLayout(false);
      this._controls.InfoPanel.ResumeLayout(false);
      this._controls.InfoPanel.PerformLayout();
      this._controls.LogoPanel.ResumeLayout(false);
      this._controls.LogoPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this._controls.LogoBox)).EndInit();
      this._controls.KeyPanel.ResumeLayout(false);
      this._controls.KeyPanel.PerformLayout();
      this._controls.ActivationGroup.ResumeLayout(false);
      this._controls.ActivationGroup.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
