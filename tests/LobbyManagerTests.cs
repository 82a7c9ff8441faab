/*
 * Checks that LobbyManager keeps its properties in the native object's memory. A second wrapper
 * over the same pointer reads back values written through the first, while another object keeps
 * its own values. Also checks that object fields read as null before they are set and after null
 * is written, and that Il2CppType wraps the runtime type handle of the class.
 */
using System;
using Discord;
using UnhollowerBaseLib;
using Xunit;

public class LobbyManagerTests
{
	[Fact]
	public void FieldsLiveInTheNativeObject()
	{
		IntPtr pointer = LobbyManagerTests.NewObject();
		LobbyManager manager = new LobbyManager(pointer);
		LobbyManager other = new LobbyManager(LobbyManagerTests.NewObject());
		IntPtr structure = LobbyManagerTests.NewObject();
		IntPtr handler = LobbyManagerTests.NewObject();
		manager.MethodsPtr = (IntPtr)0x1234;
		manager.MethodsStructure = new Il2CppSystem.Object(structure);
		manager.OnLobbyUpdate = new LobbyManager.LobbyUpdateHandler(handler);
		// The second object gets the first object's pointers crosswise. If the two instances
		// shared a field slot, the asserts on the first object below would fail.
		other.MethodsPtr = (IntPtr)0x5678;
		other.MethodsStructure = new Il2CppSystem.Object(handler);
		other.OnLobbyUpdate = new LobbyManager.LobbyUpdateHandler(structure);

		LobbyManager again = new LobbyManager(pointer);
		Assert.Equal((IntPtr)0x1234, again.MethodsPtr);
		Assert.Equal(structure, again.MethodsStructure.Pointer);
		Assert.Equal(handler, again.OnLobbyUpdate.Pointer);
		Assert.Equal((IntPtr)0x5678, other.MethodsPtr);
#pragma warning disable CS0618
		// CS0618 is silenced around this line because Il2CppType is marked obsolete.
		Assert.Equal(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "LobbyManager")), LobbyManager.Il2CppType.Pointer);
#pragma warning restore CS0618
	}

	[Fact]
	public void UnsetOrClearedFieldsReadAsNull()
	{
		LobbyManager manager = new LobbyManager(LobbyManagerTests.NewObject());
		// A new object is zeroed memory, so these fields start as zero pointers, which are
		// expected to read as null.
		Assert.Null(manager.MethodsStructure);
		Assert.Null(manager.OnLobbyUpdate);

		manager.MethodsStructure = new Il2CppSystem.Object(LobbyManagerTests.NewObject());
		manager.OnLobbyUpdate = new LobbyManager.LobbyUpdateHandler(LobbyManagerTests.NewObject());
		manager.MethodsStructure = null;
		manager.OnLobbyUpdate = null;
		Assert.Null(manager.MethodsStructure);
		Assert.Null(manager.OnLobbyUpdate);
	}

	/// <summary>
	/// Each call allocates separate zeroed memory, so no two tests share an object.
	/// </summary>
	private static IntPtr NewObject()
	{
		return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr);
	}
}
