using BrinoLin.BasicDataTypes;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Filter;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;
using Xunit;

namespace FieldDevices.Tests.DatasetComparison
{
	public class ComparisonTreeTests
	{
		private static ComparisonTreeNodeParameter Parameter(string label, BrinoLinValue master, BrinoLinValue other)
		{
			return new ComparisonTreeNodeParameter(label, label, false, new[]
			{
				new ComparisonDataValue(master.ToString(), master, new StringValue("m")),
				new ComparisonDataValue(other.ToString(), other, new StringValue("m"))
			});
		}

		[Fact]
		public void TwoDatasetsWithOneDifferingParameterReportThatDifference()
		{
			ComparisonTreeNodeParameter level = Parameter("Level", new FloatValue(1.5f), new FloatValue(1.5f));
			ComparisonTreeNodeParameter tag = Parameter("Tag", new StringValue(" LT-1 "), new StringValue("LT-2"));
			ComparisonTreeNodeMenu root = new ComparisonTreeNodeMenu(true, "Setup", "Setup", new ComparisonTreeNode[] { level, tag });

			ComparisonTreeContainer comparison = new ComparisonTreeContainer(root, new DatasetMetaInformation[0]);

			Assert.Equal(ComparisonTreeNode.ParityState.NonParity, comparison.TreeRootNode.Parity);
			Assert.Equal(ComparisonTreeNode.ParityState.Parity, level.Parity);
			Assert.Equal(ComparisonTreeNode.ParityState.NonParity, tag.Parity);
			ComparisonTreeNode[] differences = new ComparisonTreeFilter().Filter(new ComparisonTreeNode[] { root }, false, true, false, false);
			Assert.Same(tag, Assert.Single(((ComparisonTreeNodeMenu)Assert.Single(differences)).Children));
		}

		[Fact]
		public void ThreeDatasetsReportADifferenceInAnyButTheLastValue()
		{
			ComparisonTreeNodeParameter level = new ComparisonTreeNodeParameter("Level", "Level", false, new[]
			{
				new ComparisonDataValue("1.5", new FloatValue(1.5f), new StringValue("m")),
				new ComparisonDataValue("2.5", new FloatValue(2.5f), new StringValue("m")),
				new ComparisonDataValue("1.5", new FloatValue(1.5f), new StringValue("m"))
			});
			ComparisonTreeNodeParameter height = new ComparisonTreeNodeParameter("Height", "Height", false, new[]
			{
				new ComparisonDataValue("1.5", new FloatValue(1.5f), new StringValue("m")),
				new ComparisonDataValue("1.5", new FloatValue(1.5f), new StringValue("m")),
				new ComparisonDataValue("1.5", new FloatValue(1.5f), new StringValue("ft"))
			});

			Assert.Equal(ComparisonTreeNode.ParityState.NonParity, level.ProcessCompare());
			Assert.Equal(ComparisonTreeNode.ParityState.NonParity, height.ProcessCompare());
		}
	}
}
