// Stand-in for the phone itself: starts the app's launcher activity on the Android host stand-in and
// lets the console do the screen and the fingers (type commands, or pipe a file of them).
using System;
using Android.App;
using GourmetDroid.Assets.activitys;

// The phone is the POS terminal too: its device library answers the app's printing, and the payment
// apps of SiTef and Stone are installed on it.
Stubs.PosDevice.Install();
Stubs.SitefApp.Install();
Stubs.StoneApp.Install();
Host.Launch(typeof(MainActivity).Assembly);
HostConsole.Run(Console.In, Console.Out, echo: Console.IsInputRedirected);
