// Stand-in for the safety runtime, a device not rebuilt here.
#:project src/Program.csproj
using System.Reflection;

var block = new SF_oS_PROFILE_IN_2Byte();
block.__coldstart();
foreach (var arg in args)
{
	var field = typeof(SF_oS_PROFILE_IN_2Byte).GetField(arg.Split('=')[0])!;
	field.SetValue(block, System.Convert.ChangeType(arg.Split('=')[1], field.FieldType));
}
block.__SF_oS_PROFILE_IN_2Byte();
foreach (var field in typeof(SF_oS_PROFILE_IN_2Byte).GetFields())
	System.Console.WriteLine($"{field.GetCustomAttribute<__FieldAttribute>()!.Type} {field.Name} {field.GetValue(block)}");
