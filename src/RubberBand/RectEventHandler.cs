/*
 * Defines a callback signature taking a DependencyObject target and RectEventArgs.
 */
using System.Windows;

namespace Glass.Basics.Behaviors.RubberBand {
    public delegate void RectEventHandler(DependencyObject target, RectEventArgs e);
}
