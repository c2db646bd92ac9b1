// Stand-in for the maker's ControlPrimitives: the button and LED styles the panel's controls name.
// The real library can't be had.
namespace ControlPrimitives
{
    public enum ButtonShape { Default, Rectangular, Tactile, Circle, Elliptical }

    public enum CheckedStyle { Default, Normal, In, Colour, Led, Solid, Reverse }

    public enum LedPosition { Default, Left, LHS, Right, TopLeft, BottomLeft }

    public enum LedShape { Round, Circle, BarLeftRight }
}
