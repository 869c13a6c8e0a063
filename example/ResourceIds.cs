#:project ../src/Droid.csproj
// Does the host's part: initialises the designer, then prints the Resource.Xml id of each name given.
using System.Runtime.CompilerServices;
using taldemex.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
foreach (var name in args)
	Console.WriteLine($"{name} = {typeof(Resource.Xml).GetField(name)?.GetValue(null)}");
