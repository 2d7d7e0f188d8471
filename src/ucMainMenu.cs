/*
 * Turns the menu's button clicks into parameterless events that a host subscribes to, one event
 * per activity, so the control itself starts nothing. The two radio buttons share the global
 * MainForm.UseCapitals setting: the constructors pick a button, and rbCapital's change handler
 * writes its checked state back. Resizing panel1 keeps the button panel centred.
 */
using System;
using System.Windows.Forms;

namespace MyFirstABCs
{
  public partial class ucMainMenu : UserControl
  {
    public delegate void MethodNoArg();
    /// <summary>
    /// Checking either radio button unchecks the other, since both sit in panel3; the resulting
    /// rbCapital change event rewrites MainForm.UseCapitals with the same value just read.
    /// </summary>
    public ucMainMenu()
    {
      InitializeComponent();
      label1.Text = "Copyright " + "\u00A9" + " 2011 MindOasis";
      rbCapital.Checked = MainForm.UseCapitals;
      rbSmall.Checked = !MainForm.UseCapitals;
    }
    /// <summary>
    /// If capitals is true, rbCapital is already checked from InitializeComponent, so no change
    /// event fires and MainForm.UseCapitals is left as it was; if false, checking rbSmall fires the
    /// event and sets UseCapitals to false.
    /// </summary>
    public ucMainMenu(bool capitals)
    {
      InitializeComponent();
      label1.Text = "Copyright " + "\u00A9" + " 2011 MindOasis";
      if (capitals) rbCapital.Checked = true;
      else rbSmall.Checked = true;
    }
    public event MethodNoArg OnLearnAlphabets;
#region Quiz
    public event MethodNoArg OnQuizRecogAlpha;
    public event MethodNoArg OnQuizRecogStartingAlpha;
    public event MethodNoArg OnQuizMatchAlphaToWord;
    /// <summary>
    /// Each click handler raises its event only when something is subscribed, so a click with no
    /// listener does nothing instead of throwing NullReferenceException.
    /// </summary>
    private void btnQuizRecogAlpha_Click(object sender, EventArgs e)
    {
      if (OnQuizRecogAlpha != null)
        OnQuizRecogAlpha();
    }
    private void btnLearnABCs_Click(object sender, EventArgs e)
    {
      if (OnLearnAlphabets != null)
        OnLearnAlphabets();
    }
    private void btnQuizRecogStartingAlpha_Click(object sender, EventArgs e)
    {
      if (OnQuizRecogStartingAlpha != null)
        OnQuizRecogStartingAlpha();
    }
    private void btnQuizMatchAlphaToWord_Click(object sender, EventArgs e)
    {
      if (OnQuizMatchAlphaToWord != null)
        OnQuizMatchAlphaToWord();
    }
#endregion Quiz
    public event MethodNoArg OnLearnNumbers;
    public event MethodNoArg OnQuizCountObjects;
    public event MethodNoArg OnQuizXferBricks;
    private void btnLearn123_Click(object sender, EventArgs e)
    {
      if (OnLearnNumbers != null)
        OnLearnNumbers();
    }
    private void btnQuizCountObjects_Click(object sender, EventArgs e)
    {
      if (OnQuizCountObjects != null)
        OnQuizCountObjects();
    }
    private void btnQuizXferBricks_Click(object sender, EventArgs e)
    {
      if (OnQuizXferBricks!= null)
        OnQuizXferBricks();
    }
    public event MethodNoArg OnLearnColors;
    public event MethodNoArg OnQuizFindColor;
    public event MethodNoArg OnQuizFindColoredObj;
    private void btnLearnColors_Click(object sender, EventArgs e)
    {
      if (OnLearnColors != null) OnLearnColors();
    }
    private void btnQuizFindColor_Click(object sender, EventArgs e)
    {
      if (OnQuizFindColor != null) OnQuizFindColor();
    }
    private void btnQuizFindColoredObj_Click(object sender, EventArgs e)
    {
      if (OnQuizFindColoredObj != null) OnQuizFindColoredObj();
    }
    public event MethodNoArg OnLearnSpelling;
    public event MethodNoArg OnQuizWriteWords;
    public event MethodNoArg OnQuizWriteMissingInWords;
    public event MethodNoArg OnQuizMatchWords;
    private void btnLearnWords_Click(object sender, EventArgs e)
    {
      if (OnLearnSpelling != null) OnLearnSpelling();
    }
    private void btnQuizWriteWords_Click(object sender, EventArgs e)
    {
      if (OnQuizWriteWords != null) OnQuizWriteWords();
    }
    private void btnQuizWriteMissingInWords_Click(object sender, EventArgs e)
    {
      if (OnQuizWriteMissingInWords != null) OnQuizWriteMissingInWords();
    }
    private void btnQuizMatchWords_Click(object sender, EventArgs e)
    {
      if (OnQuizMatchWords != null) OnQuizMatchWords();
    }
    private void panel1_Resize(object sender, EventArgs e)
    {
      // Integer division centres panel2, and Top is shifted 30 pixels down. With a 924x678 client
      // area and a 599x341 panel: Left = (924 - 599) / 2 = 162, Top = 337 / 2 + 30 = 198.
      panel2.Left = (panel1.ClientSize.Width - panel2.Width) / 2;
      panel2.Top = (panel1.ClientSize.Height - panel2.Height) / 2 + 30;
    }
    private void rbCapital_CheckedChanged(object sender, EventArgs e)
    {
      // Runs on both check and uncheck, so selecting Small also lands here with Checked false.
      MainForm.UseCapitals = rbCapital.Checked;
    }
  }
}
