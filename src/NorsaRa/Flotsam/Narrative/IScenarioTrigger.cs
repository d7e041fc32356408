namespace NorsaRa.Flotsam.Narrative
{
	/// <summary>
	/// Scenario triggers expose paired Initialize and Uninitialize calls for setting up and tearing
	/// down.
	/// </summary>
	public interface IScenarioTrigger
	{
		void Initialize();

		void Uninitialize();
	}
}
