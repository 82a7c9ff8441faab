/*
 * Runs the Steam avatar path end to end without a game. An avatar image goes into the
 * Friends.Avatars table, one SteamAvatar asks for that id and another asks for an id with no
 * entry, and Update messages on the object holding SteamClient deliver the answers. It then prints
 * the texture size and top-left pixel, checks that the fallback is shown and that OnDestroy
 * removes the client. Last, it builds a LobbyManager on a fresh native object, sets its fields and
 * prints the pointers it reads back.
 */
using System;
using Discord;
using Facepunch.Steamworks;
using UnhollowerBaseLib;
using UnityEngine;

Friends.Avatars[(76561197960287930UL, Friends.AvatarSize.Medium)] = new Image { Width = 2, Height = 2, Data = new byte[] { 255, 0, 0, 255, 0, 255, 0, 255, 0, 0, 255, 255, 255, 255, 255, 255 } };
Texture2D fallback = new Texture2D(1, 1);

GameObject steam = new GameObject();
steam.AddComponent<SteamClient>();
GameObject known = new GameObject();
UITexture knownWidget = known.AddComponent<UITexture>();
SteamAvatar knownAvatar = known.AddComponent<SteamAvatar>();
knownAvatar.SteamId = 76561197960287930UL;
knownAvatar.Size = Friends.AvatarSize.Medium;
knownAvatar.FallbackTexture = fallback;
GameObject unknown = new GameObject();
UITexture unknownWidget = unknown.AddComponent<UITexture>();
SteamAvatar unknownAvatar = unknown.AddComponent<SteamAvatar>();
unknownAvatar.SteamId = 1UL;
unknownAvatar.FallbackTexture = fallback;

// SteamClient must start first so that a client exists when the avatars ask for their images in
// their own Start.
steam.SendMessage("Start");
known.SendMessage("Start");
unknown.SendMessage("Start");
// One Update is enough to answer both requests, because each request is answered on the next
// Update after it is made.
for (int frame = 0; frame < 3; frame++)
{
	steam.SendMessage("Update");
}
Texture2D texture = (Texture2D)knownWidget.mainTexture;
Console.WriteLine($"avatar: texture {texture.width}x{texture.height}, widget {knownWidget.width}x{knownWidget.height}, top-left pixel {texture.GetPixel(0, texture.height - 1)}");
Console.WriteLine($"unknown id shows the fallback: {unknownWidget.mainTexture == fallback}");
steam.SendMessage("OnDestroy");
Console.WriteLine($"Steam client after OnDestroy: {Client.Instance?.ToString() ?? "none"}");

// Reading this field first runs LobbyManager's static constructor, through the store's own static
// constructor.
IntPtr classPtr = Il2CppClassPointerStore<LobbyManager>.NativeClassPtr;
IntPtr handlerClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "LobbyManager/LobbyUpdateHandler");
LobbyManager lobbyManager = new LobbyManager(IL2CPP.il2cpp_object_new(classPtr));
lobbyManager.MethodsPtr = (IntPtr)0x1000;
lobbyManager.MethodsStructure = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(classPtr));
lobbyManager.OnLobbyUpdate = new LobbyManager.LobbyUpdateHandler(IL2CPP.il2cpp_object_new(handlerClass));
Console.WriteLine($"LobbyManager at 0x{lobbyManager.Pointer:x}: MethodsPtr 0x{lobbyManager.MethodsPtr:x}, MethodsStructure 0x{lobbyManager.MethodsStructure.Pointer:x}, OnLobbyUpdate 0x{lobbyManager.OnLobbyUpdate.Pointer:x}, type 0x{LobbyManager.Il2CppType.Pointer:x}");
