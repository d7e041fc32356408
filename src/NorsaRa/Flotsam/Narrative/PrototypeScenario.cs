namespace NorsaRa.Flotsam.Narrative
{
	/// <summary>
	/// A scenario as first defined, which Restore can fall back on and return itself.
	/// </summary>
	public class PrototypeScenario : ScenarioBase
	{
	}
}
