/*
 * Shows one letter in the big picture view, with a scrollable column of word pictures beside it
 * that is loaded from that letter's XML file. A keyboard click rebuilds the column. Pressing Enter
 * on a picture passes its text and image to the big view in this control's mode. Two buttons
 * scroll the column by 75 pixels.
 */
using IxranoCommon;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace MyFirstABCs
{
    public partial class ucAlphabets : UserControl
    {
        /// <summary>
        /// Only Enter on a word picture uses this mode; a keyboard letter always uses READWORD.
        /// </summary>
        public ucBigPicture.Mode _mode = ucBigPicture.Mode.READWORD;
        private ucPictureInBook ctrl = null;

        public ucAlphabets(ucBigPicture.Mode mode)
        {
            InitializeComponent();
            _mode = mode;
        }

        private void ucPictureInBook_OnEnterKeyPressed(string text, string imagepath)
        {
            ucBigPicture1.Init(text, imagepath, _mode);
        }

        /// <summary>
        /// Looks for a file such as ".\B.xml" relative to the working directory. If the file is
        /// absent, the previous pictures stay in place.
        /// </summary>
        private void ucKeyBoard1_OnButtonClicked(string currentLetter)
        {
            ucBigPicture1.Init(currentLetter, ucBigPicture.Mode.READWORD);

            btnDown.Visible = true;
            btnUp.Visible = true;
            string xmlFileName = string.Format(".\\{0}.xml", currentLetter.ToUpper());
            if (System.IO.File.Exists(xmlFileName))
            {
                System.Xml.XmlDocument doc = new XmlDocument();
                // With no resolver, external resources referenced by the file are not fetched.
                doc.XmlResolver = null;
                doc.Load(xmlFileName);

                int entryNumber = 1;

                // The old entries are disposed, which also takes them off the panel.
                while (pnlScrollHide.Controls.Count > 0) pnlScrollHide.Controls[0].Dispose();
                pnlScrollHide.Controls.Clear();
                int top = 0;
                // Every child element needs TEXT and IMAGEFILE attributes, and reading Value on a
                // missing one throws. Pictures are stacked with 10-pixel gaps, so heights of 100
                // give tops of 0, 110 and 220.
                foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                {
                    ucPictureInBook pc = new ucPictureInBook();
                    pc.Name = string.Format("ucPictureInBook{0}", entryNumber);
                    pc.Init(MainForm.UseCapitals ? node.Attributes["TEXT"].Value.ToUpper() : node.Attributes["TEXT"].Value.ToLower(), node.Attributes["IMAGEFILE"].Value);
                    pc.Top = top;
                    top = pc.Bottom + 10;
                    pc.OnEnterKeyPressed += new ucPictureInBook.EnterKeyPressed(ucPictureInBook_OnEnterKeyPressed);
                    pnlScrollHide.Controls.Add(pc);
                    if (entryNumber == 3) ctrl = pc;
                    entryNumber++;
                }
            }
        }
        private void btnDown_Click(object sender, EventArgs e)
        {
            // DisplayRectangle.Y is negative when the column is scrolled, so negating it gives the
            // current offset: 150 becomes 225.
            pnlScrollHide.AutoScrollPosition = new Point(0, pnlScrollHide.DisplayRectangle.Location.Y * -1 + 75);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            pnlScrollHide.AutoScrollPosition = new Point(0, pnlScrollHide.DisplayRectangle.Location.Y * -1 - 75);
        }

        private void pnlBottom_Resize(object sender, EventArgs e)
        {
            // Centres the keyboard: with a width of 800 and a keyboard of 658, Left becomes 71.
            ucKeyBoard1.Left = (pnlBottom.ClientSize.Width - ucKeyBoard1.Width) / 2;
        }

        private void ucAlphabets_Load(object sender, EventArgs e)
        {
            // Starts on A, in the current case, and speaks it.
            ucKeyBoard1_OnButtonClicked(MainForm.UseCapitals ? "A" : "a");
            MainForm.GetSpeechSynthesizer().SpeakAsync("A");
        }

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        private void pnlScrollPics_Resize(object sender, EventArgs e)
        {
        }
    }
}
