/*
 * Maps "Model" to the 3D model class, then prints the type name the factory picks for each
 * argument.
 */
#:project ../src
using Utage;

AdvGraphicObjectFactory.CallbackCreateCustom = (string fileType, ref Type type) => { if (fileType == "Model") type = typeof(AdvGraphicObject3DModel); };
foreach (string fileType in args)
	Console.WriteLine($"{fileType}: {AdvGraphicObjectFactory.Create(fileType).Name}");
