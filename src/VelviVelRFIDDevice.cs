/*
 * Exposes the native VelviVelRFIDDevice Objective-C class to C#. Each managed method or property
 * read becomes one Objective-C message with the matching selector. Every instance member takes the
 * same path: reject null reference arguments, turn them into native handles, then send the
 * message. The message goes either straight to the object or to this class's own native
 * implementation, depending on IsDirectBinding, which every constructor sets once. Results come
 * back unchanged as the native BOOL or int, so no member here hands back tag data or setting
 * values. SharedInstance reaches the native singleton through the class handle, which is looked up
 * once when the type is initialized.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Foundation;
using CoreFoundation;
using UIKit;
using ObjCRuntime;

namespace TelreTec {
	/// <summary>
	/// The second argument marks this type as a wrapper for an existing Objective-C class of that
	/// name. The registrar therefore binds to the native class instead of creating a new one.
	/// </summary>
	[Register("VelviVelRFIDDevice", true)]
	public class VelviVelRFIDDevice : VelviVelDevice
	{
		/// <summary>
		/// Looked up once, when the type is initialized, and shared by ClassHandle and the static
		/// SharedInstance call, so the class lookup never repeats per call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		static readonly IntPtr class_ptr = Class.GetHandle ("VelviVelRFIDDevice");

		/// <summary>
		/// Overriding ClassHandle makes the NSObject machinery use this native class rather than
		/// VelviVelDevice's. SuperHandle is built from it, which is how the msgSendSuper branches
		/// below reach this class's native implementation.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Creates a new native instance by sending init. NSObjectFlag.Empty keeps the base
		/// constructor from initializing the object itself, so init is sent exactly once, here.
		/// </summary>
		[CompilerGenerated]
		[Export("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl(BindingImplOptions.GeneratedCode)]
		public VelviVelRFIDDevice () : base (NSObjectFlag.Empty)
		{
			// Decides which dispatch path every later call on this object takes. For a plain
			// VelviVelRFIDDevice the type's assembly is the binding's own, so the flag is true and
			// messages go straight to the object. For a managed subclass declared in an app
			// assembly the comparison fails, the flag is false, and messages go through
			// SuperHandle instead.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Objective-C init may return a different pointer than the one allocated, so the
				// handle is taken from init's return value rather than kept from allocation.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a managed subclass, init is sent to this class's native implementation
				// through SuperHandle, so the native initializer runs even if the subclass
				// registers its own.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Sends no message at all. It leaves native initialization to a subclass that runs its own
		/// initializer, but still sets IsDirectBinding, because every later call branches on it.
		/// </summary>
		[CompilerGenerated]
		[BindingImpl (BindingImplOptions.GeneratedCode), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected VelviVelRFIDDevice (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists without sending init. The runtime uses this
		/// when it surfaces a native instance, such as the pointer SharedInstance obtains.
		/// </summary>
		[CompilerGenerated]
		[BindingImpl (BindingImplOptions.GeneratedCode), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal VelviVelRFIDDevice (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends the five arguments in selector order and returns the native BOOL unchanged. The
		/// int arguments cross as 32-bit values, and epc crosses as the NSData's native handle.
		/// </summary>
		[Export ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool BlockEraseTagMemoryWithAccessPassword (int accessPassword, NSData epc, int memoryBank, int startAddress, int dataLength)
		{
			// Rejecting null here means the message is never sent with a nil epc. The same check
			// guards every NSData argument below, and it runs before any dispatch.
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			// This if/else is repeated in every member. It uses the same selector string and
			// argument order on both paths; only the receiver (Handle or SuperHandle) and the
			// helper variant differ.
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr_int_int_int (this.Handle, Selector.GetHandle ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, nsepc, memoryBank, startAddress, dataLength);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr_int_int_int (this.SuperHandle, Selector.GetHandle ("blockEraseTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, nsepc, memoryBank, startAddress, dataLength);
			}
		}

		/// <summary>
		/// Both epc and genericCommand must be non-null. epc is checked first, so a call with both
		/// null reports epc. transmissionState, rm and size pass through untouched, between the two
		/// handles in selector order.
		/// </summary>
		[Export ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool GenericTransportWithAccessPassword (int accessPassword, NSData epc, int transmissionState, int rm, int size, NSData genericCommand)
		{
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			if (genericCommand == null)
				throw new ArgumentNullException ("genericCommand");
			var nsgenericCommand = genericCommand.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr_int_int_int_IntPtr (this.Handle, Selector.GetHandle ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:"), accessPassword, nsepc, transmissionState, rm, size, nsgenericCommand);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr_int_int_int_IntPtr (this.SuperHandle, Selector.GetHandle ("genericTransportWithAccessPassword:epc:transmissionState:rm:size:genericCommand:"), accessPassword, nsepc, transmissionState, rm, size, nsgenericCommand);
			}
		}

		/// <summary>
		/// Sends one int and returns the native BOOL. Nothing about the registry item itself comes
		/// back through this return value.
		/// </summary>
		[Export ("getRegistryItem:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool GetRegistryItem (int registryItem)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("getRegistryItem:"), registryItem);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("getRegistryItem:"), registryItem);
			}
		}

		/// <summary>
		/// The password goes first and epc second, matching the killTagWithPassword:epc: selector.
		/// A null epc throws before anything is sent.
		/// </summary>
		[Export ("killTagWithPassword:epc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool KillTagWithPassword (int password, NSData epc)
		{
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr (this.Handle, Selector.GetHandle ("killTagWithPassword:epc:"), password, nsepc);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr (this.SuperHandle, Selector.GetHandle ("killTagWithPassword:epc:"), password, nsepc);
			}
		}

		/// <summary>
		/// lockData is passed as a plain int. Whatever lock bits it encodes are left to the native
		/// method, and no validation happens on this side.
		/// </summary>
		[Export ("lockTagMemoryWithAccessPassword:epc:lockData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool LockTagMemoryWithAccessPassword (int accessPassword, NSData epc, int lockData)
		{
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr_int (this.Handle, Selector.GetHandle ("lockTagMemoryWithAccessPassword:epc:lockData:"), accessPassword, nsepc, lockData);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr_int (this.SuperHandle, Selector.GetHandle ("lockTagMemoryWithAccessPassword:epc:lockData:"), accessPassword, nsepc, lockData);
			}
		}

		/// <summary>
		/// Same argument layout and helper as BlockEraseTagMemoryWithAccessPassword. Only the
		/// selector differs, so a change to one signature usually means matching the other.
		/// </summary>
		[Export ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool ReadTagWithAccessPassword (int accessPassword, NSData epc, int memoryBank, int startAddress, int dataLength)
		{
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr_int_int_int (this.Handle, Selector.GetHandle ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, nsepc, memoryBank, startAddress, dataLength);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr_int_int_int (this.SuperHandle, Selector.GetHandle ("readTagWithAccessPassword:epc:memoryBank:startAddress:dataLength:"), accessPassword, nsepc, memoryBank, startAddress, dataLength);
			}
		}

		/// <summary>
		/// The managed name drops the selector's second part. Both ints go through in order, mode
		/// then counter.
		/// </summary>
		[Export ("setAnticollision:Counter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetAnticollision (int mode, int counter)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setAnticollision:Counter:"), mode, counter);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setAnticollision:Counter:"), mode, counter);
			}
		}

		/// <summary>
		/// Sends channel and channelOffset as two ints and returns the native BOOL. The Channel
		/// property reads through a separate selector.
		/// </summary>
		[Export ("setChannel:channelOffset:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetChannel (int channel, int channelOffset)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setChannel:channelOffset:"), channel, channelOffset);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setChannel:channelOffset:"), channel, channelOffset);
			}
		}

		/// <summary>
		/// Seven ints are sent in selector order. The first parameter, ReadTime, fills the
		/// setFhLbtParameter: slot, even though the selector does not name it. Reordering the C#
		/// parameters would silently shift every value one slot.
		/// </summary>
		[Export ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetFhLbtParameter (int ReadTime, int IdleTime, int carrierSenseTime, int targetRFPowerLevel, int frequencyHopping, int listenBeforeTalk, int continuousWave)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int_int_int_int (this.Handle, Selector.GetHandle ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:"), ReadTime, IdleTime, carrierSenseTime, targetRFPowerLevel, frequencyHopping, listenBeforeTalk, continuousWave);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int_int_int_int (this.SuperHandle, Selector.GetHandle ("setFhLbtParameter:idleTime:carrierSenseTime:targetRFPowerLevel:frequencyHopping:listenBeforeTalk:continuousWave:"), ReadTime, IdleTime, carrierSenseTime, targetRFPowerLevel, frequencyHopping, listenBeforeTalk, continuousWave);
			}
		}

		/// <summary>
		/// A single int goes to setFrequencyHoppingMode:. The FrequencyHoppingMode property sends
		/// getFrequencyHoppingMode, so setting and reading use different selectors.
		/// </summary>
		[Export ("setFrequencyHoppingMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetFrequencyHoppingMode (int mode)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setFrequencyHoppingMode:"), mode);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setFrequencyHoppingMode:"), mode);
			}
		}

		/// <summary>
		/// tableSize is sent as given, alongside the channels NSData handle. Nothing here compares
		/// tableSize with the data's length.
		/// </summary>
		[Export ("setFrequencyHoppingTableSize:channels:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetFrequencyHoppingTableSize (int tableSize, NSData channels)
		{
			if (channels == null)
				throw new ArgumentNullException ("channels");
			var nschannels = channels.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr (this.Handle, Selector.GetHandle ("setFrequencyHoppingTableSize:channels:"), tableSize, nschannels);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr (this.SuperHandle, Selector.GetHandle ("setFrequencyHoppingTableSize:channels:"), tableSize, nschannels);
			}
		}

		/// <summary>
		/// The C# bool is passed through the bool helper to the native BOOL parameter.
		/// </summary>
		[Export ("setHoppingOnOff:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetHoppingOnOff (bool isOn)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHoppingOnOff:"), isOn);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHoppingOnOff:"), isOn);
			}
		}

		/// <summary>
		/// Sends blf, rxMod and dr as three ints in that order.
		/// </summary>
		[Export ("setModulationBLF:rxMod:dr:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetModulationBLF (int blf, int rxMod, int dr)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("setModulationBLF:rxMod:dr:"), blf, rxMod, dr);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("setModulationBLF:rxMod:dr:"), blf, rxMod, dr);
			}
		}

		/// <summary>
		/// The power level is passed as an int, with no range check on the managed side.
		/// </summary>
		[Export ("setOutputPowerLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetOutputPowerLevel (int powerLevel)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setOutputPowerLevel:"), powerLevel);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setOutputPowerLevel:"), powerLevel);
			}
		}

		/// <summary>
		/// The seven ints must stay in the selector's order: divideRatio, m, trext, selection,
		/// session, target, qValue. The same seven-int helper as SetFhLbtParameter carries them.
		/// </summary>
		[Export ("setQueryParam:m:trext:selection:session:target:qValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetQueryParam (int divideRatio, int m, int trext, int selection, int session, int target, int qValue)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int_int_int_int (this.Handle, Selector.GetHandle ("setQueryParam:m:trext:selection:session:target:qValue:"), divideRatio, m, trext, selection, session, target, qValue);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int_int_int_int (this.SuperHandle, Selector.GetHandle ("setQueryParam:m:trext:selection:session:target:qValue:"), divideRatio, m, trext, selection, session, target, qValue);
			}
		}

		/// <summary>
		/// Sends the threshold as an int. The RSSIThreshold property reads through
		/// getRSSIThreshold.
		/// </summary>
		[Export ("setRSSIThreshold:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetRSSIThreshold (int threshold)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setRSSIThreshold:"), threshold);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setRSSIThreshold:"), threshold);
			}
		}

		/// <summary>
		/// SetFhLbtParameter also starts with ReadTime and IdleTime, but it sends a different
		/// selector.
		/// </summary>
		[Export ("setReadTime:idleTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetReadTime (int ReadTime, int IdleTime)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("setReadTime:idleTime:"), ReadTime, IdleTime);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("setReadTime:idleTime:"), ReadTime, IdleTime);
			}
		}

		/// <summary>
		/// Passes mode as an int and returns the native BOOL.
		/// </summary>
		[Export ("setReaderProgMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetReaderProgMode (int mode)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setReaderProgMode:"), mode);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setReaderProgMode:"), mode);
			}
		}

		/// <summary>
		/// Sends on as the BOOL argument of setRfCw:.
		/// </summary>
		[Export ("setRfCw:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetRfCw (bool on)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRfCw:"), on);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRfCw:"), on);
			}
		}

		/// <summary>
		/// Six ints, then the mask's native handle, in selector order. mask must be non-null.
		/// length is sent as given, and nothing compares it with the mask's size.
		/// </summary>
		[Export ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetSelectParameter (int target, int action, int memoryBank, int pointer, int length, int truncate, NSData mask)
		{
			if (mask == null)
				throw new ArgumentNullException ("mask");
			var nsmask = mask.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int_int_int_IntPtr (this.Handle, Selector.GetHandle ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:"), target, action, memoryBank, pointer, length, truncate, nsmask);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int_int_int_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectParameter:action:memoryBank:pointer:length:truncate:mask:"), target, action, memoryBank, pointer, length, truncate, nsmask);
			}
		}

		/// <summary>
		/// Sends one int. The Session property reads through getSession.
		/// </summary>
		[Export ("setSession:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetSession (int session)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSession:"), session);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSession:"), session);
			}
		}

		/// <summary>
		/// Uses the same bool helper as SetHoppingOnOff, but with its own selector, so the two
		/// switches are set independently.
		/// </summary>
		[Export ("setSmartHoppingOnOff:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetSmartHoppingOnOff (bool isOn)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSmartHoppingOnOff:"), isOn);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSmartHoppingOnOff:"), isOn);
			}
		}

		/// <summary>
		/// Sends maxTags, maxTime and repeatCycle in that order. The start methods below take the
		/// same three values directly with their own selectors.
		/// </summary>
		[Export ("setStopTagNum:maxTime:repeatCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetStopTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("setStopTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("setStopTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			}
		}

		/// <summary>
		/// The only call here that returns an int rather than a bool. It passes the native int
		/// result back untouched, and any meaning of particular values is left to the caller.
		/// </summary>
		[Export ("setTriggerMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual int SetTriggerMode (bool isDefault)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.int_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTriggerMode:"), isDefault);
			} else {
				return ApiDefinition.Messaging.int_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTriggerMode:"), isDefault);
			}
		}

		/// <summary>
		/// A static call, so it has no IsDirectBinding branch. The message goes to the class object
		/// class_ptr, not to an instance.
		/// </summary>
		[Export ("sharedInstance")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public static VelviVelRFIDDevice SharedInstance ()
		{
			// Runtime.GetNSObject hands back the existing managed wrapper when one is already
			// registered for the returned pointer. Repeated calls that get the same native object
			// therefore get the same C# instance. A nil result becomes null.
			return Runtime.GetNSObject<VelviVelRFIDDevice> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedInstance")));
		}

		/// <summary>
		/// Starts a read with the three limits in selector order and returns only the native BOOL
		/// for the request.
		/// </summary>
		[Export ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool StartReadTagAndTidWithTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("startReadTagAndTidWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			}
		}

		/// <summary>
		/// Same three-int layout and helper as StartReadTagAndTidWithTagNum and SetStopTagNum, with
		/// a different selector.
		/// </summary>
		[Export ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool StartReadTagsAndRssiWithTagNum (int maxTags, int maxTime, int repeatCycle)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("startReadTagsAndRssiWithTagNum:maxTime:repeatCycle:"), maxTags, maxTime, repeatCycle);
			}
		}

		/// <summary>
		/// codeType comes first, then the same three limits as the other start methods, all through
		/// a four-int helper.
		/// </summary>
		[Export ("startReadTagsRFM:maxTags:maxTime:repeatCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool StartReadTagsRFM (int codeType, int maxTags, int maxTime, int repeatCycle)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int_int (this.Handle, Selector.GetHandle ("startReadTagsRFM:maxTags:maxTime:repeatCycle:"), codeType, maxTags, maxTime, repeatCycle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int_int (this.SuperHandle, Selector.GetHandle ("startReadTagsRFM:maxTags:maxTime:repeatCycle:"), codeType, maxTags, maxTime, repeatCycle);
			}
		}

		/// <summary>
		/// Passes mtnu, mtime and repeatCycle in that order. Stopping goes through the StopScan
		/// property, which has no parameters.
		/// </summary>
		[Export ("startScan:mtime:repeatCycle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool StartScan (int mtnu, int mtime, int repeatCycle)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_int_int (this.Handle, Selector.GetHandle ("startScan:mtime:repeatCycle:"), mtnu, mtime, repeatCycle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_int_int (this.SuperHandle, Selector.GetHandle ("startScan:mtime:repeatCycle:"), mtnu, mtime, repeatCycle);
			}
		}

		/// <summary>
		/// Both epc and dataToWrite are NSData and must be non-null. epc is checked first.
		/// memoryBank and startAddress sit between the two handles in selector order.
		/// </summary>
		[Export ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool WriteTagMemoryWithAccessPassword (int accessPassword, NSData epc, int memoryBank, int startAddress, NSData dataToWrite)
		{
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			if (dataToWrite == null)
				throw new ArgumentNullException ("dataToWrite");
			var nsdataToWrite = dataToWrite.Handle;
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr_int_int_IntPtr (this.Handle, Selector.GetHandle ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:"), accessPassword, nsepc, memoryBank, startAddress, nsdataToWrite);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr_int_int_IntPtr (this.SuperHandle, Selector.GetHandle ("writeTagMemoryWithAccessPassword:epc:memoryBank:startAddress:dataToWrite:"), accessPassword, nsepc, memoryBank, startAddress, nsdataToWrite);
			}
		}

		/// <summary>
		/// Unlike the overload above, the data arrives as a C# string. It has to be converted to a
		/// native string before sending, and that native string is released afterward.
		/// </summary>
		[Export ("writeTagMemoryWithEPC:dataToWriteAscii:")]
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool WriteTagMemoryWithEPC (NSData epc, string dataToWrite)
		{
			if (epc == null)
				throw new ArgumentNullException ("epc");
			var nsepc = epc.Handle;
			if (dataToWrite == null)
				throw new ArgumentNullException ("dataToWrite");
			// The string is checked for null first, and only then is the CFString created, so
			// nothing is allocated on the throwing path.
			var nsdataToWrite = CFString.CreateNative (dataToWrite);
			// The result is held in ret so the native string can be released after the message
			// returns and before the method exits on either dispatch path.
			bool ret;
			if (IsDirectBinding) {
				ret = ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("writeTagMemoryWithEPC:dataToWriteAscii:"), nsepc, nsdataToWrite);
			} else {
				ret = ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("writeTagMemoryWithEPC:dataToWriteAscii:"), nsepc, nsdataToWrite);
			}
			// Releasing only after the send keeps the native string alive for the whole message.
			// Releasing it earlier would hand the native method a freed string.
			CFString.ReleaseNative (nsdataToWrite);
			return ret;
		}

		/// <summary>
		/// Each read sends getAnticollision again; there is no caching. The value is the native
		/// method's BOOL return, not a mode or counter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Anticollision {
			[Export ("getAnticollision")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getAnticollision"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getAnticollision"));
				}
			}
		}

		/// <summary>
		/// Reading Channel sends getChannel and yields its BOOL return, not the channel and offset
		/// that SetChannel sends.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Channel {
			[Export ("getChannel")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getChannel"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getChannel"));
				}
			}
		}

		/// <summary>
		/// Reading this sends getFhLbtParameter and returns its BOOL. None of the seven values from
		/// SetFhLbtParameter come back through it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool FhLbtParameter {
			[Export ("getFhLbtParameter")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getFhLbtParameter"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFhLbtParameter"));
				}
			}
		}

		/// <summary>
		/// Each read sends getFrequencyHoppingMode and returns the native BOOL result.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool FrequencyHoppingMode {
			[Export ("getFrequencyHoppingMode")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getFrequencyHoppingMode"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFrequencyHoppingMode"));
				}
			}
		}

		/// <summary>
		/// There is no matching setter property. The table is written through
		/// SetFrequencyHoppingTableSize, and this read returns only the BOOL from
		/// getFrequencyHoppingTable.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool FrequencyHoppingTable {
			[Export ("getFrequencyHoppingTable")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getFrequencyHoppingTable"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFrequencyHoppingTable"));
				}
			}
		}

		/// <summary>
		/// Each read sends getModulation and returns its BOOL. The blf, rxMod and dr values are not
		/// returned here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Modulation {
			[Export ("getModulation")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getModulation"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getModulation"));
				}
			}
		}

		/// <summary>
		/// Each read sends getOutputPowerLevel and yields the native BOOL, not a power level.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool OutputPowerLevel {
			[Export ("getOutputPowerLevel")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getOutputPowerLevel"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getOutputPowerLevel"));
				}
			}
		}

		/// <summary>
		/// Each read sends getQueryParameter and yields its BOOL. Writing goes through
		/// SetQueryParam's seven ints.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool QueryParameter {
			[Export ("getQueryParameter")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getQueryParameter"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getQueryParameter"));
				}
			}
		}

		/// <summary>
		/// Each read sends getRFIDModuleVersion and yields the BOOL result, not a version value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool RFIDModuleVersion {
			[Export ("getRFIDModuleVersion")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRFIDModuleVersion"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRFIDModuleVersion"));
				}
			}
		}

		/// <summary>
		/// Each read sends getRSSIThreshold and returns its BOOL.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool RSSIThreshold {
			[Export ("getRSSIThreshold")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRSSIThreshold"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRSSIThreshold"));
				}
			}
		}

		/// <summary>
		/// There is no setter here. Each read sends getRegion and returns the native BOOL.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Region {
			[Export ("getRegion")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRegion"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRegion"));
				}
			}
		}

		/// <summary>
		/// Each read sends getRssi and returns the BOOL result of that request.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Rssi {
			[Export ("getRssi")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getRssi"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getRssi"));
				}
			}
		}

		/// <summary>
		/// Each read sends getSelectParameter and returns its BOOL. SetSelectParameter's mask and
		/// fields do not come back through it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SelectParameter {
			[Export ("getSelectParameter")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getSelectParameter"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSelectParameter"));
				}
			}
		}

		/// <summary>
		/// Each read sends getSession and returns the native BOOL.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Session {
			[Export ("getSession")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getSession"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getSession"));
				}
			}
		}

		/// <summary>
		/// Reading this property sends setOptimumFrequencyHoppingTable, an action selector, so
		/// every read asks the native object to perform it. A debugger inspecting the property
		/// triggers it too.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool SetOptimumFrequencyHoppingTable {
			[Export ("setOptimumFrequencyHoppingTable")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("setOptimumFrequencyHoppingTable"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("setOptimumFrequencyHoppingTable"));
				}
			}
		}

		/// <summary>
		/// Each read sends getStopCondition and returns its BOOL. The limits are written through
		/// SetStopTagNum.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool StopCondition {
			[Export ("getStopCondition")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getStopCondition"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getStopCondition"));
				}
			}
		}

		/// <summary>
		/// Reading StopScan sends stopScan, so every read stops scanning on the native side. Even
		/// an incidental read, such as a debugger watch, does so.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool StopScan {
			[Export ("stopScan")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("stopScan"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopScan"));
				}
			}
		}

		/// <summary>
		/// Each read sends getTemperature and returns the native BOOL, not a temperature value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool Temperature {
			[Export ("getTemperature")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("getTemperature"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getTemperature"));
				}
			}
		}

		/// <summary>
		/// Reading this property sends updateRegistry, so each read performs that action.
		/// GetRegistryItem sends a separate selector that takes an item number.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode)]
		public virtual bool UpdateRegistry {
			[Export ("updateRegistry")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("updateRegistry"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateRegistry"));
				}
			}
		}
	}
}
