namespace NorsaRa.Flotsam.Narrative
{
	/// <summary>
	/// A scenario condition reports through IsMet whether it currently holds.
	/// </summary>
	public interface IScenarioTriggerableCondition
	{
		bool IsMet ();
	}
}
