namespace NorsaRa.Flotsam.Narrative
{
	/// <summary>
	/// Base of every scenario; IScenarioPersistentData.Restore hands one back.
	/// </summary>
	public abstract class ScenarioBase
	{
	}
}
