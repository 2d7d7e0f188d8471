/*
 * Holds one entry: an id, its text, an image file name, and a list of integers parsed from a
 * comma-separated string. The text is stored in upper or lower case according to
 * MainForm.UseCapitals at the moment of construction.
 */
using System;
using System.Collections.Generic;

namespace MyFirstABCs
{
    public class Element
    {
        private int _id;
        public int Id
        {
            get { return _id; }
        }

        private string _text;
        public string Text
        {
            get { return _text; }
        }

        private string _imageFile;
        public string ImageFile
        {
            get { return _imageFile; }
        }

        private List<int> _missingIndices = new List<int>();
        public List<int> MissingIndices
        {
            get { return _missingIndices; }
        }

        public Element(int id, string text, string imageFile, string missingIndices)
        {
            _id = id;
            // The case is set once here, so changing UseCapitals afterwards does not alter
            // existing elements.
            if (MainForm.UseCapitals)
                _text = text.ToUpper();
            else
                _text = text.ToLower();
            _imageFile = imageFile;

            // A null or empty string leaves the list empty, and "2,5" gives [2, 5]. A piece that
            // is not an integer makes Convert.ToInt32 throw.
            if (!string.IsNullOrEmpty(missingIndices))
            {
                foreach (string idx in missingIndices.Split(','))
                    _missingIndices.Add(Convert.ToInt32(idx));
            }
        }
    }
}
