/*
 * Element ids for a DualSense controller; values do not follow declaration order.
 */
namespace Rewired.NorsaRa
{
    /// <summary>
    /// For better documentation, consider these to be proper named integer constants.
    /// </summary>
    public enum RewiredSonyDualSenseElements
    {
        LeftStickX = 0,
        LeftStickY = 1,
        RightStickX = 2,
        RightStickY = 3,
        Cross = 6,
        Circle = 7,
        Square = 8,
        Triangle = 9,
        L1 = 10,
        /// <summary>
        /// L2 and R2 take 4 and 5, ahead of face buttons 6–9, and L1 and R1 follow at 10 and 11.
        /// </summary>
        L2 = 4,
        R1 = 11,
        R2 = 5,
        Create = 12,
        Options = 13,
        PSButton = 14,
        TouchpadButton = 15,
        /// <summary>
        /// Mute takes 24, above the whole-stick ids 22 and 23.
        /// </summary>
        Mute = 24,
        LeftStickButton = 16,
        RightStickButton = 17,
        DPadUp = 18,
        DPadRight = 19,
        DPadDown = 20,
        DPadLeft = 21,
        LeftStick = 22,
        RightStick = 23
    }
}
