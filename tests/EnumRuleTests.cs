/*
 * Checks with xUnit that several enums keep numeric rules: region types map to single flag bits,
 * morale categories rise, zero defaults mean None or nothing, controller element ids don't repeat,
 * and paired flags combine to 3.
 */
using System;
using System.Linq;
using NorsaRa.Enums;
using NorsaRa.Flotsam.Morale;
using NorsaRa.Flotsam.Narrative;
using NorsaRa.Flotsam.World;
using NorsaRa.Persistence;
using NorsaRa.Procedural;
using Rewired.NorsaRa;
using Xunit;

namespace NorsaRa.Tests
{
	/// <summary>
	/// Each test asserts a rule that the enums' own comments state.
	/// </summary>
	public class EnumRuleTests
	{
		[Fact]
		public void WorldRegionTypesMapToTheirBitAndFlagsCombine()
		{
			foreach (WorldRegionType type in Enum.GetValues(typeof(WorldRegionType)))
			{
				if (type == WorldRegionType.None || type == WorldRegionType.Any)
					continue;
				// The flag is found by member name, so each region type needs a same-named flag or
				// Parse throws.
				var flag = Enum.Parse<WorldRegionTypeFlags>(type.ToString());
				// A type with value n maps to bit n-1; value 3 gives 1 << 2 = 4.
				Assert.Equal(1 << ((int)type - 1), (int)flag);
				Assert.True(WorldRegionType.Any > type);
			}
			Assert.Equal(3, (int)(WorldRegionFlags.Scouted | WorldRegionFlags.Visited));
		}

		[Fact]
		public void MoraleCategoriesRunFromWorstToBest()
		{
			var declared = new[] { MoraleCategoryId.None, MoraleCategoryId.Depressed, MoraleCategoryId.Unhappy,
				MoraleCategoryId.Neutral, MoraleCategoryId.Happy, MoraleCategoryId.Ecstatic };
			Assert.Equal(0, (int)MoraleCategoryId.None);
			// Starting at 1 compares each neighbouring pair, so the listed order must rise
			// strictly.
			for (int i = 1; i < declared.Length; i++)
				Assert.True(declared[i - 1] < declared[i], $"{declared[i - 1]} < {declared[i]}");
		}

		[Fact]
		public void UnsetDefaultsMeanNone()
		{
			Assert.Equal(PersistenceState.None, default(PersistenceState));
			Assert.Equal(VEdgeConnection.None, default(VEdgeConnection));
			// A zero QuestVariableType names no member, so an unset value reads as undefined.
			Assert.False(Enum.IsDefined(typeof(QuestVariableType), default(QuestVariableType)));
		}

		[Theory]
		[InlineData(typeof(RewiredNintendoSwitchProControllerElements))]
		[InlineData(typeof(RewiredSonyDualSenseElements))]
		[InlineData(typeof(RewiredSonyDualShock4Elements))]
		[InlineData(typeof(RewiredStandardizedGamepadElements))]
		public void ControllerElementIdsAreUnique(Type elements)
		{
			var ids = Enum.GetValues(elements).Cast<int>().ToList();
			// Any repeated id makes the distinct count smaller than the full count.
			Assert.Equal(ids.Count, ids.Distinct().Count());
		}

		[Fact]
		public void BothAxesAtOnceIsThree()
		{
			Assert.Equal(3, (int)(HorizontalVerticalFlags.Horizontal | HorizontalVerticalFlags.Vertical));
		}
	}
}
