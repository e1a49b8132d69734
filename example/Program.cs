// The engine's part: wakes and starts the script as Unity does, then rings the bells named on the command line.
using System.Reflection;

var bells = new triggerAnimation();
foreach (var name in new[] { "Awake", "Start" })
    typeof(triggerAnimation).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bells, null);
foreach (var arg in args)
    Singleton<BellManager>.Instance.Ring(int.Parse(arg));
