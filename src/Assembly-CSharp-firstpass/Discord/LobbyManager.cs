/*
 * Wraps a LobbyManager object that lives in the IL2CPP runtime so managed code can read and write
 * its fields through raw memory access. The static constructor runs first and does all lookups: it
 * resolves the native class, initializes it, and caches one handle per native field and per native
 * method in static readonly IntPtr fields. The instance properties then use those cached field
 * handles. Each property finds the field's byte offset and adds it to the native object's address,
 * so every access goes straight to the wrapped object's memory. No instance state is held on the
 * managed side beyond the wrapped pointer itself.
 */
using System;
using UnhollowerBaseLib;

namespace Discord
{
	/// <summary>
	/// A managed proxy whose identity is the native object pointer passed to its constructor. Every
	/// property reads or writes that native object's memory rather than managed fields.
	/// </summary>
	public class LobbyManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of the type. The class pointer must be stored and the
		/// class initialized before any field or method handle is looked up, because every lookup
		/// below takes classPtr.
		/// </summary>
		static LobbyManager()
		{
			// The class is found by assembly file, namespace and type name. The result goes into
			// Il2CppClassPointerStore<LobbyManager>, a per-type generic static, so other code such
			// as the Il2CppType property can reach the same pointer without looking it up again.
			Il2CppClassPointerStore<LobbyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Discord", "LobbyManager");
			IntPtr classPtr = Il2CppClassPointerStore<LobbyManager>.NativeClassPtr;
			// Initializes the native class before any of its fields are touched, so its runtime
			// static state exists before an instance property reads offsets from these handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are resolved by their exact native field name. Each one is later
			// passed to il2cpp_field_get_offset to find where that field sits inside an object, so
			// a renamed native field would break the matching property.
			NativeFieldInfoPtr_MethodsPtr = IL2CPP.GetIl2CppField(classPtr, "MethodsPtr");
			NativeFieldInfoPtr_MethodsStructure = IL2CPP.GetIl2CppField(classPtr, "MethodsStructure");
			// One handle is cached here for each event delegate field, so the event fields can be
			// located the same way as the OnLobbyUpdate field used below.
			NativeFieldInfoPtr_OnLobbyUpdate = IL2CPP.GetIl2CppField(classPtr, "OnLobbyUpdate");
			NativeFieldInfoPtr_OnLobbyDelete = IL2CPP.GetIl2CppField(classPtr, "OnLobbyDelete");
			NativeFieldInfoPtr_OnMemberConnect = IL2CPP.GetIl2CppField(classPtr, "OnMemberConnect");
			NativeFieldInfoPtr_OnMemberUpdate = IL2CPP.GetIl2CppField(classPtr, "OnMemberUpdate");
			NativeFieldInfoPtr_OnMemberDisconnect = IL2CPP.GetIl2CppField(classPtr, "OnMemberDisconnect");
			NativeFieldInfoPtr_OnLobbyMessage = IL2CPP.GetIl2CppField(classPtr, "OnLobbyMessage");
			NativeFieldInfoPtr_OnSpeaking = IL2CPP.GetIl2CppField(classPtr, "OnSpeaking");
			NativeFieldInfoPtr_OnNetworkMessage = IL2CPP.GetIl2CppField(classPtr, "OnNetworkMessage");

			// Methods are resolved by metadata token rather than by name. That way, overloads that
			// share a name still get distinct handles, such as the two SendLobbyMessage variants
			// taking a byte array or a string.
			NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
			// The add and remove accessors for each event are resolved as separate handles in
			// pairs, one token apart for each event.
			NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
			NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
			NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
			NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
			NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
			NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
			NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
			NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
			NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
			NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
			NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
			NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
			NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
			NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
			NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
			NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
			// This handle is the native constructor taking two pointers and an FFIEvents structure
			// by reference; it is distinct from the managed pointer-wrapping constructor below.
			NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_byref_FFIEvents_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
			NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
			NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
			NativeMethodInfoPtr_GetLobbyUpdateTransaction_Public_LobbyTransaction_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
			NativeMethodInfoPtr_GetMemberUpdateTransaction_Public_LobbyMemberTransaction_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
			// Each asynchronous operation such as CreateLobby has two handles: the public call and
			// a private static CallbackImpl that takes an IntPtr first. They are resolved side by
			// side so both halves of the operation are available.
			NativeMethodInfoPtr_CreateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
			NativeMethodInfoPtr_CreateLobby_Public_Void_LobbyTransaction_CreateLobbyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
			NativeMethodInfoPtr_UpdateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
			NativeMethodInfoPtr_UpdateLobby_Public_Void_Int64_LobbyTransaction_UpdateLobbyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
			NativeMethodInfoPtr_DeleteLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
			NativeMethodInfoPtr_DeleteLobby_Public_Void_Int64_DeleteLobbyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
			NativeMethodInfoPtr_ConnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
			NativeMethodInfoPtr_ConnectLobby_Public_Void_Int64_String_ConnectLobbyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
			NativeMethodInfoPtr_ConnectLobbyWithActivitySecretCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
			NativeMethodInfoPtr_ConnectLobbyWithActivitySecret_Public_Void_String_ConnectLobbyWithActivitySecretHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
			NativeMethodInfoPtr_DisconnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
			NativeMethodInfoPtr_DisconnectLobby_Public_Void_Int64_DisconnectLobbyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
			// These are synchronous query methods that take a lobby id, and for member queries
			// also a user id, a key or an index, and return a value directly rather than through a
			// handler.
			NativeMethodInfoPtr_GetLobby_Public_Lobby_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
			NativeMethodInfoPtr_GetLobbyActivitySecret_Public_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
			NativeMethodInfoPtr_GetLobbyMetadataValue_Public_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
			NativeMethodInfoPtr_GetLobbyMetadataKey_Public_String_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
			NativeMethodInfoPtr_LobbyMetadataCount_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
			NativeMethodInfoPtr_MemberCount_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
			NativeMethodInfoPtr_GetMemberUserId_Public_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
			NativeMethodInfoPtr_GetMemberUser_Public_User_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
			NativeMethodInfoPtr_GetMemberMetadataValue_Public_String_Int64_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
			NativeMethodInfoPtr_GetMemberMetadataKey_Public_String_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
			NativeMethodInfoPtr_MemberMetadataCount_Public_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
			NativeMethodInfoPtr_UpdateMemberCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
			NativeMethodInfoPtr_UpdateMember_Public_Void_Int64_Int64_LobbyMemberTransaction_UpdateMemberHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
			NativeMethodInfoPtr_SendLobbyMessageCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
			NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_ArrayOf_Byte_SendLobbyMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
			NativeMethodInfoPtr_GetSearchQuery_Public_LobbySearchQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
			NativeMethodInfoPtr_SearchCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
			NativeMethodInfoPtr_Search_Public_Void_LobbySearchQuery_SearchHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
			NativeMethodInfoPtr_LobbyCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
			NativeMethodInfoPtr_GetLobbyId_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
			NativeMethodInfoPtr_ConnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
			NativeMethodInfoPtr_ConnectVoice_Public_Void_Int64_ConnectVoiceHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
			NativeMethodInfoPtr_DisconnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
			NativeMethodInfoPtr_DisconnectVoice_Public_Void_Int64_DisconnectVoiceHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
			// Network methods take a lobby id. SendNetworkMessage also takes a second id, a
			// channel byte and the payload bytes, and OpenNetworkChannel takes a channel byte and
			// a flag.
			NativeMethodInfoPtr_ConnectNetwork_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
			NativeMethodInfoPtr_DisconnectNetwork_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
			NativeMethodInfoPtr_FlushNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
			NativeMethodInfoPtr_OpenNetworkChannel_Public_Void_Int64_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
			NativeMethodInfoPtr_SendNetworkMessage_Public_Void_Int64_Int64_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
			// Private static event implementations, each taking an IntPtr first, one for each
			// event field looked up above. The message variants also take an IntPtr and Int32 pair
			// for the payload.
			NativeMethodInfoPtr_OnLobbyUpdateImpl_Private_Static_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
			NativeMethodInfoPtr_OnLobbyDeleteImpl_Private_Static_Void_IntPtr_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
			NativeMethodInfoPtr_OnMemberConnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
			NativeMethodInfoPtr_OnMemberUpdateImpl_Private_Static_Void_IntPtr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
			NativeMethodInfoPtr_OnMemberDisconnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
			NativeMethodInfoPtr_OnLobbyMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
			NativeMethodInfoPtr_OnSpeakingImpl_Private_Static_Void_IntPtr_Int64_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
			NativeMethodInfoPtr_OnNetworkMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_Byte_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
			// GetMemberUsers returns an IEnumerable of User for a lobby id.
			NativeMethodInfoPtr_GetMemberUsers_Public_IEnumerable_1_User_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
			// This is the string overload of SendLobbyMessage. Its token differs from the byte
			// array overload at the top of the list, which is why each overload has its own
			// handle.
			NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_String_SendLobbyMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation happens here. The pointer
		/// must refer to a live LobbyManager instance, because the properties read memory at
		/// offsets from it.
		/// </summary>
		public LobbyManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept only for compatibility; the attribute text points callers to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle and then into an
				// Il2CppSystem.Type. This relies on the static constructor having already stored
				// NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This is a raw pointer field, so get and set copy pointer-sized values directly with no
		/// wrapper object and no GC write barrier.
		/// </summary>
		public unsafe IntPtr MethodsPtr
		{
			get
			{
				// Gets the native address of the wrapped object and treats it as a byte pointer,
				// so a field offset can be added in bytes.
				byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// The offset is queried on each access and narrowed to int. For example, an object
				// at address A with a field offset of 16 reads the IntPtr stored at A+16.
				return *(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodsPtr));
			}
			set
			{
				// A plain store is enough here because the value is an IntPtr, not a reference
				// that the runtime's garbage collector tracks.
				byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodsPtr)) = value;
			}
		}

		/// <summary>
		/// Typed as the base Il2CppSystem.Object, so callers see only a generic wrapper and must
		/// convert it themselves if they need the concrete native type.
		/// </summary>
		public unsafe Il2CppSystem.Object MethodsStructure
		{
			get
			{
				byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// Reads the stored object reference as a raw pointer, in the same way as the
				// MethodsPtr getter.
				IntPtr fieldValue = *(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodsStructure));
				// A zero pointer maps to null. Otherwise a new wrapper is created on every read,
				// so two reads of the same field return different managed instances for one native
				// object, and they must be compared by pointer rather than by reference.
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				// The object pointer is kept in a local because the write barrier call below needs
				// both the owning object and the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MethodsStructure));
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store, so the runtime's garbage collector learns of the new reference. A
				// direct pointer write would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native delegate field behind the lobby update event.
		/// Assigning it replaces the whole delegate, bypassing the add and remove accessors whose
		/// handles are cached in the static constructor.
		/// </summary>
		public unsafe LobbyManager.LobbyUpdateHandler OnLobbyUpdate
		{
			get
			{
				byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr fieldValue = *(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLobbyUpdate));
				// Zero maps to null. Otherwise the pointer is wrapped in a fresh
				// LobbyUpdateHandler on each read, the same way the MethodsStructure getter works.
				return fieldValue == IntPtr.Zero ? null : new LobbyManager.LobbyUpdateHandler(fieldValue);
			}
			set
			{
				// The setter follows the MethodsStructure setter: it computes the field address
				// from the offset and stores the value through the GC write barrier, because a
				// delegate is a tracked reference.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLobbyUpdate));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A managed wrapper type for the native delegate stored in the OnLobbyUpdate field. It has
		/// only a pointer constructor, so instances come from wrapping existing native delegates,
		/// as the getter above does.
		/// </summary>
		public sealed class LobbyUpdateHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Holds only the native delegate pointer; it does no invocation setup of its own.
			/// </summary>
			public LobbyUpdateHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles are written only by the static constructor and are readonly afterward. The
		/// properties read them to get offsets, so they stay valid for the life of the process once
		/// the type has loaded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MethodsPtr;
		private static readonly IntPtr NativeFieldInfoPtr_MethodsStructure;
		private static readonly IntPtr NativeFieldInfoPtr_OnLobbyUpdate;
		/// <summary>
		/// Handles for the remaining event delegate fields are resolved in the same pass as the
		/// OnLobbyUpdate handle, even though no property here reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnLobbyDelete;
		private static readonly IntPtr NativeFieldInfoPtr_OnMemberConnect;
		private static readonly IntPtr NativeFieldInfoPtr_OnMemberUpdate;
		private static readonly IntPtr NativeFieldInfoPtr_OnMemberDisconnect;
		private static readonly IntPtr NativeFieldInfoPtr_OnLobbyMessage;
		private static readonly IntPtr NativeFieldInfoPtr_OnSpeaking;
		private static readonly IntPtr NativeFieldInfoPtr_OnNetworkMessage;
		/// <summary>
		/// Method handles start here, one per native method, each filled from a metadata token in
		/// the static constructor. The suffix on each name records the parameter and return types
		/// that tell overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0;
		/// <summary>
		/// This handle belongs to the native constructor, not to the managed pointer constructor of
		/// this wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_byref_FFIEvents_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyUpdateTransaction_Public_LobbyTransaction_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberUpdateTransaction_Public_LobbyMemberTransaction_Int64_Int64_0;
		/// <summary>
		/// Each CallbackImpl handle is paired with the public method named after it, for example
		/// CreateLobby on the next line.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Void_LobbyTransaction_CreateLobbyHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLobby_Public_Void_Int64_LobbyTransaction_UpdateLobbyHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeleteLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeleteLobby_Public_Void_Int64_DeleteLobbyHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectLobby_Public_Void_Int64_String_ConnectLobbyHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectLobbyWithActivitySecretCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectLobbyWithActivitySecret_Public_Void_String_ConnectLobbyWithActivitySecretHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectLobby_Public_Void_Int64_DisconnectLobbyHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobby_Public_Lobby_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyActivitySecret_Public_String_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMetadataValue_Public_String_Int64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMetadataKey_Public_String_Int64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LobbyMetadataCount_Public_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_MemberCount_Public_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberUserId_Public_Int64_Int64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberUser_Public_User_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberMetadataValue_Public_String_Int64_Int64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberMetadataKey_Public_String_Int64_Int64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MemberMetadataCount_Public_Int32_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMember_Public_Void_Int64_Int64_LobbyMemberTransaction_UpdateMemberHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendLobbyMessageCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		/// <summary>
		/// There are two SendLobbyMessage handles. This one takes a byte array; the string
		/// overload's handle is the last field in the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_ArrayOf_Byte_SendLobbyMessageHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSearchQuery_Public_LobbySearchQuery_0;
		private static readonly IntPtr NativeMethodInfoPtr_SearchCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Void_LobbySearchQuery_SearchHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_LobbyCount_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyId_Public_Int64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectVoice_Public_Void_Int64_ConnectVoiceHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectVoice_Public_Void_Int64_DisconnectVoiceHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectNetwork_Public_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectNetwork_Public_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_FlushNetwork_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenNetworkChannel_Public_Void_Int64_Byte_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendNetworkMessage_Public_Void_Int64_Int64_Byte_ArrayOf_Byte_0;
		/// <summary>
		/// These handles are the static event implementations, matching one for one the event
		/// fields whose handles appear at the top of this list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyUpdateImpl_Private_Static_Void_IntPtr_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyDeleteImpl_Private_Static_Void_IntPtr_Int64_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMemberConnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMemberUpdateImpl_Private_Static_Void_IntPtr_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMemberDisconnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSpeakingImpl_Private_Static_Void_IntPtr_Int64_Int64_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_Byte_IntPtr_Int32_0;
		/// <summary>
		/// This handle is for the method that returns the members of a lobby as an enumerable of
		/// User, looked up by lobby id.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberUsers_Public_IEnumerable_1_User_Int64_0;
		/// <summary>
		/// This handle is the string overload of SendLobbyMessage, resolved by its own token so it
		/// never collides with the byte array overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_String_SendLobbyMessageHandler_0;
	}
}
