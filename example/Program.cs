/*
 * Prints two Resx messages, then one formatted with user 42 and terminal Entrance.
 */
using System;
using AccessLogic.Resources.Localization;

Console.WriteLine(Resx.ThePortHasToBeANumber);
Console.WriteLine(Resx.TheServerTookTooLongToRespondNtryLater);
Console.WriteLine(string.Format(Resx.TheUser0WasSynchronizedWithTheTerminal1, 42, "Entrance"));
