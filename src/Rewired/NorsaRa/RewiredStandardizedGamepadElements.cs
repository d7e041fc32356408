/*
 * Standardized gamepad ids run in declaration order 0 to 22, unlike the Sony layouts.
 */
namespace Rewired.NorsaRa
{
    public enum RewiredStandardizedGamepadElements
    {
        LeftStickX = 0,
        LeftStickY = 1,
        RightStickX = 2,
        RightStickY = 3,
        /// <summary>
        /// Face buttons are 4–7 here; with no touchpad entry, stick buttons fall to 15–16 and the
        /// d-pad to 17–20.
        /// </summary>
        Button1 = 4,
        Button2 = 5,
        Button3 = 6,
        Button4 = 7,
        L1 = 8,
        L2 = 9,
        R1 = 10,
        R2 = 11,
        Select = 12,
        Start = 13,
        Special = 14,
        LeftStickButton = 15,
        RightStickButton = 16,
        DPadUp = 17,
        DPadRight = 18,
        DPadDown = 19,
        DPadLeft = 20,
        LeftStick = 21,
        RightStick = 22
    }
}
