/*
 * Drives real SplashScreen forms through their buttons, radios, link and logo clicks, and reads
 * the form's private control struct by reflection to check sizes, parents, visibility and the text
 * of the message boxes it opens. Blocking dialogs are answered by WhileModal, which arms a timer
 * so the check runs inside the dialog's own message loop. ClickLogo sends real mouse and key
 * events through xdotool, WithoutOpener points PATH at an empty place so opening a page fails
 * predictably, and WriteKeys plants a key file for the removal tests. The tests run one at a time
 * because they share the message queue, PATH and key files.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using SplashScreen.Properties;
using VelvoniaLicense;
using VelvoniaUtilities;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelbeTia.Tests
{
  /// <summary>
  /// Each feature through a real SplashScreen, shown as a host shows it. The licence is never valid, so
  /// every test runs behind the licence check.
  /// </summary>
  public class SplashScreenTests
  {
    /// <summary>
    /// Well-formed values. The code test pairs them with variants holding a space and '!', which
    /// the form rejects.
    /// </summary>
    private const string Serial = "ABCD-1234";
    private const string Code = "KEY-5678";

    [Fact]
    public void SplashShowsTheLicenceStateWithTheKeyPanelCollapsed()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaVision))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        License licence = parts.ActiveLicense;

        // The title label ends with the licence's app name, and the window caption starts with it.
        Assert.EndsWith(licence.AppName, parts.TitleLabel.Text);
        Assert.StartsWith(licence.AppName, form.Text);
        Assert.Equal(licence.Copyright, parts.CopyrightLabel.Text);
        Assert.Equal(licence.SystemID, parts.SystemIdTextBox.Text);
        Assert.Equal(Color.Red, parts.NoteLabel.ForeColor);
        Assert.False(parts.FooterLabel.Visible);
        // A collapsed key panel is 0 high, so the form is exactly MainPanel tall. Later tests add
        // 89 for the strip or 271 for the full panel to this height.
        Assert.Equal(0, parts.KeyPanel.Height);
        Assert.False(parts.KeyPanel.Visible);
        Assert.True(parts.EnterKeyButton.Visible);
        Assert.False(parts.ShowTimer.Enabled);
        Assert.Equal(parts.MainPanel.Height, form.Height);
      }
    }

    [Fact]
    public void ShowAboutIsModalAndNeverStartsTheTimer()
    {
      using (SplashScreen form = new SplashScreen(ProductID.VelvoniaBatch))
      {
        bool modal = false, timer = true;
        // ShowAbout blocks, so the check runs from WhileModal's timer while the about box is the
        // modal top form. If ShowAbout returned without going modal, the check would never run and
        // modal would stay false.
        WhileModal(form.ShowAbout, DialogResult.Cancel, top => { modal = top == form && form.Modal; timer = Parts(form).ShowTimer.Enabled; });

        Assert.True(modal);
        Assert.False(timer);
      }
    }

    [Fact]
    public void ContinueButtonExitsTheApplicationWithoutALicence()
    {
      // These are not disposed with using, because Continue must close and dispose every open
      // form, including one for another product.
      SplashScreen form = Open(ProductID.VelvoniaLOC);
      SplashScreen other = Open(ProductID.VelvoniaBatch);

      Parts(form).ContinueButton.PerformClick();
      // Takes Exit's quit message off this thread's queue, so that later forms still run.
      Application.DoEvents();

      Assert.True(form.IsDisposed);
      Assert.True(other.IsDisposed);
    }

    [Fact]
    public void EnterKeyButtonOpensTheKeyStripInsideTheWorkingArea()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaBatch))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        int bottom = Screen.GetWorkingArea(form).Height;
        form.Top = bottom - form.Height;

        parts.EnterKeyButton.PerformClick();

        Assert.Equal(89, parts.KeyPanel.Height);
        Assert.True(parts.ActivateRemoteButton.Visible);
        Assert.False(parts.EnterKeyButton.Visible);
        // In strip mode the serial box lives in KeyPanel. Full mode moves it into ActivationGroup,
        // and remote mode moves it back.
        Assert.Same(parts.KeyPanel, parts.SerialTextBox.Parent);
        Assert.Equal(parts.MainPanel.Height + 89, form.Height);
        Assert.Equal(bottom, form.Top + form.Height);
        Assert.Equal(40, parts.InfoPanel.Top);
      }
    }

    [Fact]
    public void RadiosSwitchBetweenTheStripAndTheFullPanel()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaBatch))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        parts.EnterKeyButton.PerformClick();
        parts.SerialTextBox.Text = Serial;

        // Local switches to the full 271 high panel and hides the serial label and the remote
        // button. Remote restores the 89 high strip.
        parts.LocalRadio.PerformClick();
        Assert.Equal(271, parts.KeyPanel.Height);
        Assert.Equal(parts.MainPanel.Height + 271, form.Height);
        Assert.Same(parts.ActivationGroup, parts.SerialTextBox.Parent);
        Assert.False(parts.SerialLabel.Visible);
        Assert.False(parts.ActivateRemoteButton.Visible);

        parts.RemoteRadio.PerformClick();
        Assert.Equal(89, parts.KeyPanel.Height);
        Assert.Same(parts.KeyPanel, parts.SerialTextBox.Parent);
        Assert.True(parts.SerialLabel.Visible);
      }
    }

    [Fact]
    public void TypedCodesEnableTheActivationControlsOnlyWhenWellFormed()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaBatch))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        parts.EnterKeyButton.PerformClick();
        Control[] activation = { parts.ActivateRemoteButton, parts.WebsiteLink, parts.RemoteRadio, parts.LocalRadio };

        parts.LicenseCodeTextBox.Text = Code;
        // Each serial in turn fires the change handlers, and the last one, with a space and '!',
        // decides the final state: every activation control is disabled.
        foreach (string serial in new[] { Serial, string.Empty, "ABCD 1234!" })
          parts.SerialTextBox.Text = serial;
        Assert.DoesNotContain(activation.Concat(new[] { parts.ActivateLocalButton }), c => c.Enabled);

        // A malformed licence code leaves the remote controls usable and only keeps
        // ActivateLocalButton disabled, until a well-formed code is typed.
        parts.LicenseCodeTextBox.Text = "KEY 5678!";
        parts.SerialTextBox.Text = Serial;
        Assert.All(activation, c => Assert.True(c.Enabled));
        Assert.False(parts.ActivateLocalButton.Enabled);

        parts.LicenseCodeTextBox.Text = Code;
        Assert.True(parts.ActivateLocalButton.Enabled);
      }
    }

    [Fact]
    public void ActivateRemoteButtonActivatesOverTheInternetAndShowsTheRefusal()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaVision))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        parts.EnterKeyButton.PerformClick();
        parts.SerialTextBox.Text = Serial;

        string[] box = null;
        // The message box is captured as its text and its caption, then closed with OK.
        WhileModal(parts.ActivateRemoteButton.PerformClick, DialogResult.OK, top => box = new[] { BoxText(top), top.Text });

        // The expected message is this decoded default when offline. Online, it is whatever a
        // second ActivateRemote call with the same serial writes into why.
        string why = SplashStrings.DecodeString(501521483, 5);
        if (Utils.IsConnectedToInternet())
          parts.ActiveLicense.ActivateRemote(Serial, ref why);
        Assert.Equal(new[] { why, SplashStrings.DecodeString(501521605, 5) }, box);
        // After the refusal the panel stays in strip mode.
        Assert.Equal(89, parts.KeyPanel.Height);
      }
    }

    [Fact]
    public void ActivateLocalButtonActivatesWithALicenceKeyAndShowsTheRefusal()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaLOC))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        parts.EnterKeyButton.PerformClick();
        parts.SerialTextBox.Text = Serial;
        parts.LocalRadio.PerformClick();
        parts.LicenseCodeTextBox.Text = Code;

        string text = null;
        WhileModal(parts.ActivateLocalButton.PerformClick, DialogResult.OK, top => text = BoxText(top));

        string why = null;
        // A second local activation with the same serial and code yields the refusal text the box
        // is expected to have shown.
        parts.ActiveLicense.ActivateLocal(Serial, Code, ref why);
        Assert.Equal(why, text);
        Assert.Equal(271, parts.KeyPanel.Height);
      }
    }

    [Fact]
    public void WebsiteLinkShowsWhyTheRequestCouldNotBeHandedOn()
    {
      using (SplashScreen form = Open(ProductID.VelvoniaBatch))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);
        parts.EnterKeyButton.PerformClick();
        parts.SerialTextBox.Text = Serial;
        parts.LocalRadio.PerformClick();

        string text = null;
        // LinkLabel has no public way to raise LinkClicked, so its protected OnLinkClicked is
        // invoked with the first link.
        MethodInfo linkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
        WithoutOpener(() => WhileModal(() => linkClicked.Invoke(parts.WebsiteLink, new object[] { new LinkLabelLinkClickedEventArgs(parts.WebsiteLink.Links[0]) }), DialogResult.OK, top => text = BoxText(top)));

        // With no opener on PATH the start fails, and the form shows the exception, whose text
        // begins with its type name.
        Assert.StartsWith(typeof(System.ComponentModel.Win32Exception).FullName, text);
      }
    }

    [Fact]
    public void ProductPageButtonHandsOnlyTheThreeProductPagesToProcessStart()
    {
      // The three named products plus a value cast from 3. For that value the button must hand
      // nothing to Process.Start, so no Win32Exception escapes.
      foreach (ProductID product in new[] { ProductID.VelvoniaBatch, ProductID.VelvoniaVision, ProductID.VelvoniaLOC, (ProductID)3 })
      {
        using (SplashScreen form = Open(product))
        {
          Parts(form).EnterKeyButton.PerformClick();
          Exception handed = null;
          // The failure of Process.Start escapes the click handler, so Record.Exception catches it
          // here.
          WithoutOpener(() => handed = Record.Exception(() => Parts(form).ProductPageButton.PerformClick()));

          // With no program to open the page, Process.Start fails on whatever it is handed.
          Assert.Equal(product != (ProductID)3, handed is System.ComponentModel.Win32Exception);
        }
      }
    }

    [Fact]
    public void CtrlShiftDoubleClickOnTheLogoOffersToRemoveTheLicence()
    {
      string keys = WriteKeys(ProductID.VelvoniaBatch);
      using (SplashScreen form = Open(ProductID.VelvoniaBatch))
      {
        SplashStrings.LicenseFormControls parts = Parts(form);

        // A ctrl+shift double-click stops the timer, shows the form in the taskbar and opens the
        // full panel with Local checked and the remove button shown.
        ClickLogo(parts, "ctrl+shift", 2);
        Assert.True(form.ShowInTaskbar);
        Assert.False(parts.ShowTimer.Enabled);
        Assert.True(parts.LocalRadio.Checked);
        Assert.Equal(271, parts.KeyPanel.Height);
        Assert.True(parts.RemoveLicenseButton.Visible);
        Assert.True(parts.ContinueButton.Visible);

        // Answering Yes deletes the key file and collapses the panel, so no cleanup is needed
        // here.
        WhileModal(parts.RemoveLicenseButton.PerformClick, DialogResult.Yes, top => { });
        Assert.False(File.Exists(keys));
        Assert.Equal(0, parts.KeyPanel.Height);

        // LocalRadio is still checked, so the panel reopens in full.
        parts.EnterKeyButton.PerformClick();
        Assert.Equal(271, parts.KeyPanel.Height);
      }
    }

    [Fact]
    public void RemovalNeedsCtrlShiftADoubleClickAndAYes()
    {
      string keys = WriteKeys(ProductID.VelvoniaVision);
      try
      {
        using (SplashScreen form = Open(ProductID.VelvoniaVision))
        {
          SplashStrings.LicenseFormControls parts = Parts(form);

          // A single click with ctrl+shift and a double-click with shift alone must both be
          // ignored.
          ClickLogo(parts, "ctrl+shift", 1);
          ClickLogo(parts, "shift", 2);
          Assert.False(parts.RemoveLicenseButton.Visible);
          Assert.Equal(0, parts.KeyPanel.Height);

          ClickLogo(parts, "ctrl+shift", 2);
          // Answering No keeps the key file and leaves the full panel open.
          WhileModal(parts.RemoveLicenseButton.PerformClick, DialogResult.No, top => { });
          Assert.True(File.Exists(keys));
          Assert.Equal(271, parts.KeyPanel.Height);
        }
      }
      finally
      {
        // Removal was refused, so the planted key file is deleted here.
        File.Delete(keys);
      }
    }

    [Fact]
    public void DecodeStringHandsBackTheCachedString()
    {
      // The second call returns the string cached in its slot, not a newly built string.
      Assert.Same(SplashStrings.DecodeString(501522000, 1), SplashStrings.DecodeString(501522000, 1));
    }

    private static SplashScreen Open(ProductID product)
    {
      SplashScreen form = new SplashScreen(product);
      // Show is not modal, so the test goes on with a live form whose controls and handlers are
      // already set up.
      form.Show();
      return form;
    }

    private static SplashStrings.LicenseFormControls Parts(SplashScreen form)
    {
      // The struct is boxed and copied, so value fields are a snapshot. The controls it refers to
      // are live, so tests call Parts again to read current state.
      return (SplashStrings.LicenseFormControls)typeof(SplashScreen).GetField("_controls", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// <summary>Runs check on the modal form that open shows, from a timer started before it, then
    /// closes that form with answer.</summary>
    private static void WhileModal(Action open, DialogResult answer, Action<Form> check)
    {
      // The WinForms timer ticks on this thread's message loop. Started before open blocks, it
      // fires inside the modal dialog's loop after about 100 ms.
      using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
      {
        timer.Tick += (s, e) =>
        {
          // Stopping first makes the check run once even if it is slow.
          timer.Stop();
          // The newest open form is taken to be the dialog that open showed.
          Form top = Application.OpenForms.Cast<Form>().Last();
          check(top);
          // Setting DialogResult closes the modal form, which lets open return.
          top.DialogResult = answer;
        };
        timer.Start();
        open();
      }
    }

    /// <summary>The text of Mono's message box, which draws it instead of holding it in a control.</summary>
    private static string BoxText(Form box)
    {
      return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
    }

    /// <summary>Runs action with no program on the path that Process.Start could hand a page to.</summary>
    private static void WithoutOpener(Action action)
    {
      string path = Environment.GetEnvironmentVariable("PATH");
      // A directory under the temp path where no program is expected, so nothing that opens a page
      // can be found.
      Environment.SetEnvironmentVariable("PATH", Path.Combine(Path.GetTempPath(), "no-opener"));
      try
      {
        action();
      }
      finally
      {
        // The old PATH is restored even when action throws.
        Environment.SetEnvironmentVariable("PATH", path);
      }
    }

    /// <summary>Clicks the logo clicks times with the held keys down, through the X server.</summary>
    private static void ClickLogo(SplashStrings.LicenseFormControls parts, string held, int clicks)
    {
      // Keeps clicks of an earlier call from joining these into a double-click.
      Thread.Sleep(SystemInformation.DoubleClickTime);
      // A point 5 pixels in from the logo's corner, in screen coordinates, as xdotool expects.
      Point at = parts.LogoBox.PointToScreen(new Point(5, 5));
      // Moves the pointer, holds the keys, clicks button 1 the given number of times 80 ms apart,
      // then releases the keys.
      using (Process xdotool = Process.Start("xdotool", $"mousemove {at.X} {at.Y} keydown {held} click --repeat {clicks} --delay 80 1 keyup {held}"))
      {
        // Messages are pumped while xdotool runs, so the form receives the clicks as they arrive.
        while (!xdotool.WaitForExit(10))
          Application.DoEvents();
      }
      // Pumps for about 500 ms more, so events still queued after xdotool exits are handled before
      // the test asserts.
      for (int i = 0; i < 25; i++)
      {
        Thread.Sleep(20);
        Application.DoEvents();
      }
    }

    /// <summary>Stores two keys where the licence library keeps them for product.</summary>
    private static string WriteKeys(ProductID product)
    {
      // For VelvoniaBatch this is ApplicationData/VelvoniaLicense/VelvoniaBatch.keys.
      string keys = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VelvoniaLicense", product + ".keys");
      Directory.CreateDirectory(Path.GetDirectoryName(keys));
      File.WriteAllLines(keys, new[] { "COMPUTER-KEY", "ACTIVATION-KEY" });
      return keys;
    }
  }
}
