/*
 * Fills a fresh LicenseInfo and Rights from optional arguments, then prints each object's public
 * fields by reflection.
 */
#:project src/WebApi.Entry.csproj
#:property PublishAot=false
using WebApi.Entry;

var license = new LicenseInfo();
var rights = new Rights();
if (args.Length > 0)
{
    // The first argument goes to both objects' machine codes.
    license.MachineCode = rights.MachineCode = args[0];
}
if (args.Length > 1)
{
    rights.Name = args[1];
}
foreach (var entry in new object[] { license, rights })
{
    Console.WriteLine(entry.GetType().Name);
    foreach (var field in entry.GetType().GetFields())
    {
        Console.WriteLine($"    {field.Name}: {field.GetValue(entry) ?? "null"}");
    }
}
