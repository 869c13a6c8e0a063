/*
 * Reflects over the generated resource designer to check its Xml ids, and that its static
 * constructors run without throwing.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using taldemex.Droid;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void XmlIdsAreDistinctAppXmlIds()
	{
		var ids = typeof(Resource.Xml).GetFields().Select(f => (int)f.GetValue(null)).ToList();
		Assert.Equal(7, ids.Distinct().Count());
		// id >> 16 keeps the top 16 bits, so 0x7f110003 gives 0x7f11.
		Assert.All(ids, id => Assert.Equal(0x7f11, id >> 16));
	}

	[Fact]
	public void DesignerClassesInitialise()
	{
		foreach (var type in new[] { typeof(Resource), typeof(Resource.Style), typeof(Resource.Xml) })
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
	}
}
