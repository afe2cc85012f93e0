// The example host: starts in the Menu scene and takes one command a line from standard input, as
// the Unity player takes input from the devices and the scene's buttons. See Host for the commands.
using System;

Host.Execute("load Menu");
string line;
while ((line = Console.ReadLine()) != null)
{
    Host.Execute(line);
}
