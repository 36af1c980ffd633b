// The host's part: sets the database, creates the module's components through
// ServerApplication.NewComponent, adds one code and lists its table.
using System;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;

class Program
{
    static int Main(string[] args)
    {
        ServerApplication.ConnectionString = "Data Source=" + (args.Length > 0 ? args[0] : "agencydefined.db");

        IArea area = ServerApplication.NewComponent<IArea>();
        area.Code = "N" + DateTime.Now.ToString("HHmmss");
        area.Description = "North district";
        Result added = area.Add();
        Console.WriteLine("Add area " + area.Code + ": " + added);

        IAreaCollection areas = ServerApplication.NewComponent<IAreaCollection>();
        Result loaded = areas.Load();
        Console.WriteLine("Areas (" + loaded + "):");
        foreach (IArea item in areas)
            Console.WriteLine("  " + item.Code + "  " + item.Description);
        return added.IsSuccess ? 0 : 1;
    }
}
