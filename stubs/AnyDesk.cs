// Plain stand-in for AnyDesk.exe, the remote-support program that the Help window starts from
// BriviRia.exe's folder. The build compiles it there; it only says that it ran.
using System;

class AnyDesk
{
    static void Main()
    {
        Console.WriteLine("AnyDesk stand-in: remote support is not available on this machine.");
    }
}
