/*
 * Two-value enum; DropOntoSelf is zero, so default(DropModes) selects it.
 */
namespace Glass.Basics.Behaviors.DragDrop {
    public enum DropModes {
        DropOntoSelf,
        DropOntoChildren,
    }
}
