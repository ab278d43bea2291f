// A plug-in that listens to the host's notifications, run against the host stand-in of stubs/HostStub.
using System;
using EvdeZo;
using HostStub;

// The host-side objects: their WriteValue call and font property setters raise the notifications
// that the handlers below receive.
var iniHost = new INIManager5Host();
var localInfoHost = new LocalInfoHost();

// What the plug-in holds: the host's objects, through the library's interfaces.
INIManager5 ini = iniHost;
// The plug-in subscribes through these interface references, and each += goes to the event
// provider, which advises a sink on the host's connection point.
LocalInfo localInfo = localInfoHost;

__INIManager5_OnWriteValueEventHandler first = (section, key, value) => Console.WriteLine($"  first handler:  [{section}] {key} = {value}");
__INIManager5_OnWriteValueEventHandler second = (section, key, value) => Console.WriteLine($"  second handler: [{section}] {key} = {value}");
ini.OnWriteValue += first;
// Both handlers hear every write, first before second, in the order they were added.
ini.OnWriteValue += second;
localInfo.ChangeFontName += name => Console.WriteLine($"  ChangeFontName: {name}");
localInfo.ChangeFontSize += size => Console.WriteLine($"  ChangeFontSize: {size}");
localInfo.ChangeMenuFontSize += size => Console.WriteLine($"  ChangeMenuFontSize: {size}");

Console.WriteLine("The host writes two values:");
iniHost.WriteValue("Display", "Units", "metres");
iniHost.WriteValue("Display", "Decimals", 3);

Console.WriteLine("The host changes the font name, size and menu size:");
localInfoHost.FontName = "Tahoma";
localInfoHost.FontSize = 10.5f;
localInfoHost.MenuFontSize = 9f;

Console.WriteLine("The plug-in removes the first OnWriteValue handler; the host writes again:");
// Only first is detached, so the write of feet prints once, from second.
ini.OnWriteValue -= first;
iniHost.WriteValue("Display", "Units", "feet");
