/*
 * Element ids for a Switch Pro controller: stick axes 0–3, buttons 4–17, d-pad 18–21, whole sticks
 * 22–23.
 */
namespace Rewired.NorsaRa
{
    public enum RewiredNintendoSwitchProControllerElements
    {
        LeftStickX = 0,
        LeftStickY = 1,
        RightStickX = 2,
        RightStickY = 3,
        B = 4,
        A = 5,
        Y = 6,
        X = 7,
        L = 8,
        R = 9,
        ZL = 10,
        ZR = 11,
        Minus = 12,
        Plus = 13,
        Capture = 14,
        HOME = 15,
        LeftStickButton = 16,
        RightStickButton = 17,
        DPadUp = 18,
        DPadRight = 19,
        DPadDown = 20,
        DPadLeft = 21,
        /// <summary>
        /// Whole-stick ids are distinct from the per-axis X and Y ids 0–3.
        /// </summary>
        LeftStick = 22,
        RightStick = 23
    }
}
