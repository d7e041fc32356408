using I2.Loc;

namespace NorsaRa.Flotsam.Morale 
{
    /// <summary>
    /// A serializable entry pairing a float threshold with an integer modifier and an I2 localized
    /// description.
    /// </summary>
    [System.Serializable]
    public struct MoraleEffectModifierThreshold
    {
        public float          Threshold;
        public int            Modifier;
        public LocalizedString Description;
    }
}
