using NorsaRa.Persistence;

namespace NorsaRa.Flotsam.Narrative
{
    /// <summary>
    /// Saved scenario data that rebuilds a ScenarioBase, taking a PrototypeScenario as fallback
    /// argument.
    /// </summary>
    public interface IScenarioPersistentData
    {
        ScenarioBase Restore(PrototypeScenario fallbackScenario);
    }
}
