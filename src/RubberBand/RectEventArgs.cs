using System;
using System.Windows;

namespace Glass.Basics.Behaviors.RubberBand {
    /// <summary>
    /// Carries a rubber-band rectangle to a RectEventHandler.
    /// </summary>
    public class RectEventArgs : EventArgs {
        public RectEventArgs(Rect rect) => Rect = rect;
        public Rect Rect { get; }
    }
}
