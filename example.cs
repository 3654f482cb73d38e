// Stand-in for the safety runtime, a device not rebuilt here.
#:project src/Program.csproj
using System.Reflection;

var block = new SF_oS_PROFILE_IN_2Byte();
// Cold start comes first so argument values set after it reach the block call.
block.__coldstart();
foreach (var arg in args)
{
	// Each argument is Name=Value; the text is converted to that field's type.
	var pair = arg.Split('=');
	var field = typeof(SF_oS_PROFILE_IN_2Byte).GetField(pair[0])!;
	field.SetValue(block, System.Convert.ChangeType(pair[1], field.FieldType));
}
block.__SF_oS_PROFILE_IN_2Byte();
foreach (var field in typeof(SF_oS_PROFILE_IN_2Byte).GetFields())
	System.Console.WriteLine($"{field.GetCustomAttribute<__FieldAttribute>()!.Type} {field.Name} {field.GetValue(block)}");
