namespace Rewired
{
	/// <summary>
	/// A controller template that adds left pedal, right pedal and slide axes.
	/// </summary>
	public interface IFlightPedalsTemplate : IControllerTemplate
	{
		IControllerTemplateAxis leftPedal { get; }
		IControllerTemplateAxis rightPedal { get; }
		IControllerTemplateAxis slide { get; }
	}
}
