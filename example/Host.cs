#:project ../src/SF_oS_PROFILE_OUT_1Byte.csproj
// Stands in for the safety controller's runtime, the block's host, which is not part of this project:
// cold start, the inputs given as Name=value written, one cycle, then every field read back.
using System.Reflection;

var block = new SF_oS_PROFILE_OUT_1Byte();
block.__coldstart();
foreach (var arg in args)
{
    var pair = arg.Split('=', 2);
    var field = typeof(SF_oS_PROFILE_OUT_1Byte).GetField(pair[0])!;
    field.SetValue(block, Convert.ChangeType(pair[1], field.FieldType));
}
block.__SF_oS_PROFILE_OUT_1Byte();
foreach (var field in typeof(SF_oS_PROFILE_OUT_1Byte).GetFields())
{
    Console.WriteLine($"{field.GetCustomAttribute<__Field>()!.Kind} {field.Name} = {field.GetValue(block)}");
}
