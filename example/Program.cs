// Usage: dotnet run --project example -- RBW POINTS POINT_TIME TYPE [SEGMENT_VALUE...]
using System;
using System.Linq;
using TR1300Lib;

ISCPI_SENSe sense = new SENSeStandIn();

// Arguments are read by position, so a missing one throws IndexOutOfRangeException, and Parse
// reads numbers in the current culture.
sense.BANDwidth.RESolution = double.Parse(args[0]);
sense.SWEep.POINts = int.Parse(args[1]);
sense.SWEep.POINt.TIME = double.Parse(args[2]);
sense.SWEep.TYPE = args[3];
// Each argument after the fourth becomes one table value, and with none DATA holds an empty array.
sense.SEGMent.DATA = args.Skip(4).Select(double.Parse).ToArray();

Console.WriteLine($"BANDwidth.RESolution: {sense.BANDwidth.RESolution}");
Console.WriteLine($"SWEep.POINts: {sense.SWEep.POINts}");
Console.WriteLine($"SWEep.POINt.TIME: {sense.SWEep.POINt.TIME}");
Console.WriteLine($"SWEep.TYPE: {sense.SWEep.TYPE}");
Console.WriteLine($"SEGMent.DATA: {string.Join(" ", (double[])sense.SEGMent.DATA)}");
// For example, 201 points at 0.001 s each give 0.201 s.
Console.WriteLine($"sweep time: {sense.SWEep.POINts * sense.SWEep.POINt.TIME} s");
