// Starts the example at scene 0, as the built player does, then reads standard input one line a
// frame (see Host.Frame) and prints what the screen shows after each, until the input ends.
using System;

Host host = new Host();
Console.Write(host.Screen());
string line;
while ((line = Console.ReadLine()) != null)
    Console.Write(host.Frame(line));
