/*
 * Checks which type the factory returns for a file type, with and without a custom handler; each
 * test sets the shared static handler itself first, because the handler outlives a single test.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;
namespace Utage;

public class Tests
{
	[Fact]
	public void DefaultClasses()
	{
		AdvGraphicObjectFactory.CallbackCreateCustom = null;
		Assert.Equal(typeof(AdvGraphicObject3DModel), AdvGraphicObjectFactory.Create("3D"));
		Assert.Equal(typeof(AdvGraphicObject2DSprite), AdvGraphicObjectFactory.Create(null));
	}

	[Fact]
	public void HandlerComesFirst()
	{
		// Only "Model" is redirected, so "3D" below still gets the default type.
		AdvGraphicObjectFactory.CallbackCreateCustom = (string fileType, ref Type type) => { if (fileType == "Model") type = typeof(Tests); };
		Assert.Equal(typeof(Tests), AdvGraphicObjectFactory.Create("Model"));
		Assert.Equal(typeof(AdvGraphicObject3DModel), AdvGraphicObjectFactory.Create("3D"));
	}
}
