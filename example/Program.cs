// The example host plays Unity's part and no more: it sets the platform and the installed package's
// channel, creates the Main object as a scene would and runs its Start and frames, then delivers each
// line "ObjectName Method message" of standard input with SendMessage, as the SDK's UnitySendMessage
// does. It stops at the end of the input or when the game quits.
// Arguments: platform (Android or IPhonePlayer), channel id, package name.
using System;
using UnityEngine;

Application.platform = Enum.Parse<RuntimePlatform>(args.Length > 0 ? args[0] : "Android");
AndroidJavaObject.Activity.Answers["GetChannelID"] = args.Length > 1 ? args[1] : string.Empty;
AndroidJavaObject.Activity.Answers["GetMainPackageName"] = args.Length > 2 ? args[2] : string.Empty;
bool quit = false;
Application.quitting += () => quit = true;

GameObject main = new GameObject("Main");
main.AddComponent<Main>();
main.SendMessage("Start");
string line;
while (!quit && (line = Console.ReadLine()) != null)
{
    string[] parts = line.Split(' ', 3);
    GameObject receiver = GameObject.Find(parts[0]);
    if (receiver == null)
    {
        Debug.LogError("no GameObject named " + parts[0]);
        continue;
    }
    receiver.SendMessage(parts.Length > 1 ? parts[1] : string.Empty, parts.Length > 2 ? parts[2] : null);
    main.SendMessage("Update");
}
Debug.Log(quit ? "the game quit" : "end of input");
