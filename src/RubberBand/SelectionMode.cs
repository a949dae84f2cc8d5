/*
 * Three-value enum; Direct is zero, so an unset SelectionMode means Direct.
 */
namespace Glass.Basics.Behaviors.RubberBand {
    public enum SelectionMode {
        Direct,
        Add,
        Invert
    }
}
