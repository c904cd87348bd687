#:project src
// Does the game's part: reads the networks by priority, then the ad IDs.
foreach (NetworkType network in AdsConfig.NetWorks()) Console.WriteLine(network);
Console.WriteLine(AdsConfig.UnityAdAdID);
Console.WriteLine(AdsConfig.IronSource);
