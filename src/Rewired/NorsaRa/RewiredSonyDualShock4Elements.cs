/*
 * Element ids for a DualShock 4, matching the DualSense layout but with Share at 12 and no Mute.
 */
namespace Rewired.NorsaRa
{
    public enum RewiredSonyDualShock4Elements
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
        /// L2 and R2 take 4 and 5, ahead of the face buttons, so values skip around declaration
        /// order.
        /// </summary>
        L2 = 4,
        R1 = 11,
        R2 = 5,
        Share = 12,
        Options = 13,
        PSButton = 14,
        TouchpadButton = 15,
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
