using System;

namespace MyFirstABCs
{
    /// <summary>
    /// What DragLabel passes with its events: the label's start position and the mouse point, both
    /// in parent coordinates.
    /// </summary>
    public class DragArgs : EventArgs
    {
        private readonly int _startX;
        private readonly int _startY;
        private readonly int _mouseX;
        private readonly int _mouseY;

        public DragArgs(int startX, int startY, int mouseX, int mouseY)
        {
            _startX = startX;
            _startY = startY;
            _mouseX = mouseX;
            _mouseY = mouseY;
        }

        public int StartX { get { return _startX; } }
        public int StartY { get { return _startY; } }
        public int MouseX { get { return _mouseX; } }
        public int MouseY { get { return _mouseY; } }
    }
}
