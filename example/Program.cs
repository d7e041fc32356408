using System;
using NorsaRa.Flotsam.World;

namespace Example
{
	/// <summary>
	/// Prints the WorldRegionTypeFlags bit of each WorldRegionType named in the arguments, then
	/// all of them combined.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			var combined = WorldRegionTypeFlags.None;
			foreach (var name in args)
			{
				if (!Enum.IsDefined(typeof(WorldRegionType), name)
					|| name == nameof(WorldRegionType.None) || name == nameof(WorldRegionType.Any))
				{
					Console.Error.WriteLine($"{name} is not a world region type with a bit");
					return 1;
				}
				var flag = (WorldRegionTypeFlags)(1 << ((int)Enum.Parse<WorldRegionType>(name) - 1));
				Console.WriteLine($"{name}: {(int)flag}");
				combined |= flag;
			}
			Console.WriteLine($"{combined}: {(int)combined}");
			return 0;
		}
	}
}
