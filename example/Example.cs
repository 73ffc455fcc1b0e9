// The start: does Unity's part, creating the component, then prints the IDs it sets.
new adNetworkIDS();
foreach (var f in typeof(adNetworkIDS).GetFields())
	System.Console.WriteLine(f.Name + ": " + f.GetValue(null));
