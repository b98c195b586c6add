using System;
using IsamModels.IsamCommand;

// Writes, reads, updates and deletes ISYSCTL rows of zone "A" on the server of ZONEA.
var sysctl = new ISYSCTL();

foreach (var (code, name, number) in new[] { ("A01", "門診掛號", 10), ("A02", "住院", -5), ("A03", "急診", 7) })
{
    sysctl.Fields.ZONE = "A";
    sysctl.Fields.CODE = code;
    sysctl.Fields.NAME = name;
    sysctl.Fields.NUMBER = number;
    sysctl.Insert();
    Report("Insert " + code);
}

Show();

sysctl.Fields = sysctl.DataFrame[0];
sysctl.Fields.NAME = "門診";
sysctl.Update();
Report("Update " + sysctl.Fields.CODE);

sysctl.Fields = sysctl.DataFrame[1];
sysctl.Delete();
Report("Delete " + sysctl.Fields.CODE);

Show();

// Reads zone "A" from its first code; a read past the last row ends the scan with Success false.
void Show()
{
    sysctl.Fields = new ISYSCTL_Struct { ZONE = "A", CODE = "" };
    sysctl.Query(r => r.ZONE == "A");
    Report("Query");
    foreach (var row in sysctl.DataFrame)
        Console.WriteLine("  {0} {1} {2} {3}", row.ZONE, row.CODE, row.NAME, row.NUMBER);
}

void Report(string step)
    => Console.WriteLine("{0}: Success={1} ErrorMsg={2}", step, sysctl.Success, sysctl.ErrorMsg);
