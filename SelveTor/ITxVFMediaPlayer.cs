/*
 * Declares the managed view of the player control's COM interface. Every method and property
 * accessor is a stub supplied by the runtime (InternalCall) that marshals its arguments, calls the
 * native slot and converts the result. Strings cross as BSTRs, bools as VARIANT_BOOL and object
 * values as VARIANTs, and out parameters are copied back after the call returns. The declaration
 * holds no state of its own; all state lives in the control instance that the interface pointer
 * refers to.
 */
namespace SelveTor {
    /// <summary>
    /// Imports the player control's dual COM interface by its GUID. The flags FDual and
    /// FDispatchable let callers bind through the vtable or through IDispatch by DispId. Calls go
    /// through the runtime's COM marshaler, so each call crosses into native code and may raise a
    /// COMException when the control returns a failure HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BAAC348B-AD59-4F6D-A305-66F472F11E17")]
    public interface ITxVFMediaPlayer {
        
        /// <summary>
        /// The order of the members below must match the vtable order in the control's type
        /// library. Early-bound calls go by slot position, not by name or DispId. Inserting,
        /// removing or reordering a member shifts every later slot and sends calls to the wrong
        /// native method. The DispIds have gaps, which are intentional, so keep each one as it
        /// stands. Renumbering them breaks late-bound callers that invoke by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Audio_AdditionalStreams_Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// A void return here means the native method returns only its HRESULT. The call can still
        /// fail, and that failure reaches the caller as an exception rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        void Audio_AdditionalStreams_Clear();
        
        /// <summary>
        /// The managed int is the native method's last [out, retval] parameter, and the HRESULT is
        /// consumed by the marshaler. The first slot is 7, after the three IUnknown and four
        /// IDispatch slots, so Add sits at 7, Clear at 8 and this member at slot 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        int Audio_AdditionalStreams_GetCount();
        
        /// <summary>
        /// Pairs with Audio_Balance_Set. Both take Index as their first int, and the setter adds
        /// Balance as a second int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        int Audio_Balance_Get([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Both ints pass by value with no conversion. Any range check on Index or Balance happens
        /// on the native side, not in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        void Audio_Balance_Set([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Balance);
        
        /// <summary>
        /// DispId jumps from 205 to 207 here, and no member of this interface uses 206. Like most
        /// Audio_Effects setters, it takes Stream and ID first, then its own values, then a
        /// trailing Separate flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        void Audio_Effects_Amplify([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Volume, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// The two cutoffs are doubles in the order CutoffHigh, then CutoffLow. Both have the same
        /// type, so swapping them at a call site compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        void Audio_Effects_BandPass([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double CutoffHigh, [System.Runtime.InteropServices.In] double CutoffLow, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// Unlike most neighbouring effect setters, this one has no Separate flag. The call carries
        /// only Stream, ID and one int Order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void Audio_Effects_ChannelOrder([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Order);
        
        /// <summary>
        /// Takes only Stream, whereas the effect setters also take an ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void Audio_Effects_Clear([System.Runtime.InteropServices.In] int Stream);
        
        /// <summary>
        /// Five doubles follow Stream and ID: AttackTime, DecayTime, GainDB, Ratio and Threshold.
        /// They all share one type, so the compiler cannot catch a swapped pair, and named
        /// arguments at call sites keep them aligned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        void Audio_Effects_Compressor([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double AttackTime, [System.Runtime.InteropServices.In] double DecayTime, [System.Runtime.InteropServices.In] double GainDB, [System.Runtime.InteropServices.In] double Ratio, [System.Runtime.InteropServices.In] double Threshold);
        
        /// <summary>
        /// Returns an int for one Stream through [out, retval]. A failing call therefore throws
        /// rather than returning a sentinel value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        int Audio_Effects_Count([System.Runtime.InteropServices.In] int Stream);
        
        /// <summary>
        /// Nine arguments, with an int Phase and a bool Waveform_Triangle among the doubles. In COM
        /// interop a bool marshals by default as a 16-bit VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        void Audio_Effects_DS_Chorus([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Delay, [System.Runtime.InteropServices.In] double Depth, [System.Runtime.InteropServices.In] double Feedback, [System.Runtime.InteropServices.In] double Frequency, [System.Runtime.InteropServices.In] int Phase, [System.Runtime.InteropServices.In] bool Waveform_Triangle, [System.Runtime.InteropServices.In] double WetDryMix);
        
        /// <summary>
        /// Takes six doubles after Stream and ID, in the order Attack, Gain, PreDelay, Ratio,
        /// Release, Threshold. This differs from the five-value order of Audio_Effects_Compressor,
        /// so code moving between the two must remap every argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        void Audio_Effects_DS_Compressor([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Attack, [System.Runtime.InteropServices.In] double Gain, [System.Runtime.InteropServices.In] double PreDelay, [System.Runtime.InteropServices.In] double Ratio, [System.Runtime.InteropServices.In] double Release, [System.Runtime.InteropServices.In] double Threshold);
        
        /// <summary>
        /// The five doubles, Edge through PreLowpassCutoff, are passed as 8-byte floats with no
        /// conversion by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        void Audio_Effects_DS_Distortion([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Edge, [System.Runtime.InteropServices.In] double Gain, [System.Runtime.InteropServices.In] double PostEQBandwidth, [System.Runtime.InteropServices.In] double PostEQCenterFrequency, [System.Runtime.InteropServices.In] double PreLowpassCutoff);
        
        /// <summary>
        /// PanDelay is a double and PanDelay_UseMax a separate bool right after it. Both are always
        /// sent, whatever the flag holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(216)]
        void Audio_Effects_DS_Echo([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Feedback, [System.Runtime.InteropServices.In] double LeftDelay, [System.Runtime.InteropServices.In] double RightDelay, [System.Runtime.InteropServices.In] double PanDelay, [System.Runtime.InteropServices.In] bool PanDelay_UseMax, [System.Runtime.InteropServices.In] double WetDryMix);
        
        /// <summary>
        /// Has exactly the same parameter list as Audio_Effects_DS_Chorus: Delay, Depth, Feedback,
        /// Frequency, Phase, Waveform_Triangle and WetDryMix. Only the slot and the DispId tell the
        /// two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        void Audio_Effects_DS_Flanger([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Delay, [System.Runtime.InteropServices.In] double Depth, [System.Runtime.InteropServices.In] double Feedback, [System.Runtime.InteropServices.In] double Frequency, [System.Runtime.InteropServices.In] int Phase, [System.Runtime.InteropServices.In] bool Waveform_Triangle, [System.Runtime.InteropServices.In] double WetDryMix);
        
        /// <summary>
        /// RateHz is an int, not a double like the Frequency of the other DS_ effects, so
        /// fractional rates cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(218)]
        void Audio_Effects_DS_Gargle([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int RateHz, [System.Runtime.InteropServices.In] bool Waveform_Triangle);
        
        /// <summary>
        /// Three doubles follow Stream and ID: Bandwidth, Center and Gain. Compare
        /// Audio_Effects_ParametricEQ, which orders Frequency, Gain and Q and adds a Separate flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(219)]
        void Audio_Effects_DS_ParamEQ([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Bandwidth, [System.Runtime.InteropServices.In] double Center, [System.Runtime.InteropServices.In] double Gain);
        
        /// <summary>
        /// The longest audio signature, with seventeen arguments mixing doubles, ints and one BSTR
        /// Preset in the middle. The string is allocated as a BSTR for the call and released
        /// afterwards, and a null Preset reaches the control as a null BSTR. ReverbStream is a
        /// separate int from Stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        void Audio_Effects_DS_Reverb([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double DecayHFRatio, [System.Runtime.InteropServices.In] double DecayTime, [System.Runtime.InteropServices.In] double Density, [System.Runtime.InteropServices.In] double Diffusion, [System.Runtime.InteropServices.In] double HFReference, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Preset, [System.Runtime.InteropServices.In] int ReverbStream, [System.Runtime.InteropServices.In] int Quality, [System.Runtime.InteropServices.In] int Reflections, [System.Runtime.InteropServices.In] double ReflectionsDelay, [System.Runtime.InteropServices.In] int Reverb, [System.Runtime.InteropServices.In] double ReverbDelay, [System.Runtime.InteropServices.In] int Room, [System.Runtime.InteropServices.In] int RoomHF, [System.Runtime.InteropServices.In] double RoomRollOffFactor);
        
        /// <summary>
        /// Four doubles follow Stream and ID. Like the other effect setters it returns void, so the
        /// HRESULT is its only success signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        void Audio_Effects_DS_WavesReverb([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double HighFreqRTRatio, [System.Runtime.InteropServices.In] double InGain, [System.Runtime.InteropServices.In] double ReverbMix, [System.Runtime.InteropServices.In] double ReverbTime);
        
        /// <summary>
        /// All three tuning values are ints here, unlike the double timings of the compressor
        /// setters. Audio_Effects_DynamicAmplify_GetCurrentAmp takes the same Stream and ID in the
        /// same positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        void Audio_Effects_DynamicAmplify([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int AttackTime, [System.Runtime.InteropServices.In] int MaxAmplification, [System.Runtime.InteropServices.In] int ReleaseTime);
        
        /// <summary>
        /// Returns a double through [out, retval]. Stream and ID sit in the same positions as in
        /// Audio_Effects_DynamicAmplify.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        double Audio_Effects_DynamicAmplify_GetCurrentAmp([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID);
        
        /// <summary>
        /// DelayAmp comes before Delay, and both are ints. Two bools, Highpass and KillMain, sit
        /// between Delay and NumDelays, so the three int values are easy to misalign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        void Audio_Effects_EchoDelay([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int DelayAmp, [System.Runtime.InteropServices.In] int Delay, [System.Runtime.InteropServices.In] bool Highpass, [System.Runtime.InteropServices.In] bool KillMain, [System.Runtime.InteropServices.In] int NumDelays);
        
        /// <summary>
        /// Takes Stream and ID plus one bool. DispId 226 is unused, so the next member is 227.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(225)]
        void Audio_Effects_Enable([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] bool Enable);
        
        /// <summary>
        /// Three ints, Stream, ID and Index, select the value. Audio_Effects_Equalizer_Band_Set
        /// takes the same three plus Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(227)]
        int Audio_Effects_Equalizer_Band_Get([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Value is the only argument beyond those of the getter, and all four are 32-bit ints
        /// passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(228)]
        void Audio_Effects_Equalizer_Band_Set([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Value);
        
        /// <summary>
        /// Takes no Stream or ID, so its result cannot depend on any stream or effect entry given
        /// by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        int Audio_Effects_Equalizer_Presets_GetCount();
        
        /// <summary>
        /// Returns a BSTR, which the marshaler copies into a managed string and then frees. A null
        /// BSTR becomes a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Audio_Effects_Equalizer_Presets_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Name is a BSTR, the same marshaling as the result of
        /// Audio_Effects_Equalizer_Presets_GetItem. A string read there therefore passes back here
        /// with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(231)]
        void Audio_Effects_Equalizer_Preset_Set([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This is not Audio_Effects_DS_Flanger. It takes Delay, Frequency, a PhaseInvert bool and
        /// Separate: four values instead of seven.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        void Audio_Effects_Flanger([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Delay, [System.Runtime.InteropServices.In] double Frequency, [System.Runtime.InteropServices.In] bool PhaseInvert, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// HighPass, LowPass and Notch share one signature: Stream, ID, an int Cutoff and Separate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(233)]
        void Audio_Effects_HighPass([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Cutoff, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// Cutoff is an int here, whereas Audio_Effects_BandPass takes its two cutoffs as doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        void Audio_Effects_LowPass([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Cutoff, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// Has the same argument layout as the two pass filters above. Only the DispId and the
        /// vtable slot tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(235)]
        void Audio_Effects_Notch([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Cutoff, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// Frequency, Gain and Q are doubles, so fractional values such as a Q of 0.7 can be
        /// passed. The trailing Separate is a bool, as in the other setters that have one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(236)]
        void Audio_Effects_ParametricEQ([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] double Frequency, [System.Runtime.InteropServices.In] double Gain, [System.Runtime.InteropServices.In] double Q, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// Two bools in a row, Invert then Separate. Both marshal as VARIANT_BOOL, and their order
        /// is fixed by the native slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        void Audio_Effects_PhaseInvert([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] bool Invert, [System.Runtime.InteropServices.In] bool Separate);
        
        /// <summary>
        /// Mixes ints and doubles. Depth, DryWetRatio and Feedback are ints, Frequency is a double,
        /// Separate is a bool, Stages is an int and StartPhase is a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(238)]
        void Audio_Effects_Phaser([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Depth, [System.Runtime.InteropServices.In] int DryWetRatio, [System.Runtime.InteropServices.In] int Feedback, [System.Runtime.InteropServices.In] double Frequency, [System.Runtime.InteropServices.In] bool Separate, [System.Runtime.InteropServices.In] int Stages, [System.Runtime.InteropServices.In] double StartPhase);
        
        /// <summary>
        /// DispId 239 is skipped before this member. Pitch is a single int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        void Audio_Effects_PitchShift([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Pitch);
        
        /// <summary>
        /// Channel is an int passed after the Stream and ID pair, in the same position the value
        /// arguments take in the effect setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(241)]
        void Audio_Effects_SetCurrentChannel([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Channel);
        
        /// <summary>
        /// Volume is an int here, as in Audio_Effects_Amplify.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(242)]
        void Audio_Effects_Sound3D([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Volume);
        
        /// <summary>
        /// Tempo is an int, so only whole-number values can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(243)]
        void Audio_Effects_Tempo([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Tempo);
        
        /// <summary>
        /// TrebleEnhancer and TrueBass share one layout: Frequency, Separate, Volume. Here the bool
        /// sits in the middle, not at the end as in the filters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(244)]
        void Audio_Effects_TrebleEnhancer([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Frequency, [System.Runtime.InteropServices.In] bool Separate, [System.Runtime.InteropServices.In] int Volume);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(245)]
        void Audio_Effects_TrueBass([System.Runtime.InteropServices.In] int Stream, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Frequency, [System.Runtime.InteropServices.In] bool Separate, [System.Runtime.InteropServices.In] int Volume);
        
        /// <summary>
        /// Takes no arguments and returns an int. Audio_Output_Device_GetItem takes its Index as an
        /// int of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(246)]
        int Audio_Output_Device_GetCount();
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. The Audio_Output_Device property further
        /// down also reads and writes a BSTR, so an item string can be assigned to it without
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Audio_Output_Device_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Returns a bool through [out, retval], so a caller faces two failure signals: a false
        /// result and an exception from a failure HRESULT. Both need handling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(248)]
        bool Audio_SetStream([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool Enabled);
        
        /// <summary>
        /// Pairs with Audio_Volume_Set the way Audio_Balance_Get pairs with Audio_Balance_Set:
        /// Index first, value second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        int Audio_Volume_Get([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        void Audio_Volume_Set([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Volume);
        
        /// <summary>
        /// Void with no arguments. Background_Image_SetFromFile takes a file name and returns a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(251)]
        void Background_Image_Clear();
        
        /// <summary>
        /// Nothing on the managed side checks Filename. The bool result and the HRESULT are the
        /// only outcomes the caller sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(252)]
        bool Background_Image_SetFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any error arrives as an exception raised from
        /// its HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        void Close();
        
        /// <summary>
        /// Declared as a method, not a property, even though it takes no arguments. Late-bound
        /// callers reach it through DispId 254 as a method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ControlVersion();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(255)]
        void Cursor_Set([System.Runtime.InteropServices.In] uint Cursor);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        void Cursor_SetDefault();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        void Cursor_SetI([System.Runtime.InteropServices.In] int Cursor);
        
        /// <summary>
        /// Name is a BSTR. No list is kept on the managed side, so every call, repeated names
        /// included, goes straight to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        void DirectShow_Filters_Blacklist_Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        void DirectShow_Filters_Blacklist_Clear();
        
        /// <summary>
        /// Takes no arguments and returns an int. DispId 262, after DirectShow_Filters_GetItem, is
        /// unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        int DirectShow_Filters_GetCount();
        
        /// <summary>
        /// The marshaler builds each returned entry as a managed string from the native BSTR, then
        /// frees the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(261)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DirectShow_Filters_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Looks up by a BSTR Name rather than by index, so a string from
        /// DirectShow_Filters_GetItem can be passed here without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        int DirectShow_Filter_Merit_Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns a bool in addition to the HRESULT. Merit is a signed 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(264)]
        bool DirectShow_Filter_Merit_Set([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] int Merit);
        
        /// <summary>
        /// DispId 265 is unused, and numbering resumes at 266 with this getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(266)]
        int DVD_Chapter_GetCurrent();
        
        /// <summary>
        /// Next, Prev and Replay take nothing and return a bool, so each can report false without
        /// throwing. A failure HRESULT still throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(267)]
        bool DVD_Chapter_Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(268)]
        bool DVD_Chapter_Prev();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(269)]
        bool DVD_Chapter_Replay();
        
        /// <summary>
        /// Returns void, unlike the three navigation calls above, so only the HRESULT signals
        /// failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(270)]
        void DVD_Chapter_Select([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Bool result. DispId 272 after it is unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(271)]
        bool DVD_Menu_ResumePlayback();
        
        /// <summary>
        /// Index is an int. Info_DVD_Audio_CurrentStream and Info_DVD_Audio_StreamsCount further
        /// down return ints of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(273)]
        void DVD_Select_AudioStream([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Void like DVD_Select_AudioStream. DispId 275 after it is unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(274)]
        void DVD_Select_SubtitleStream([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Speed is a double, and the direction travels in a separate bool. Compare SetSpeed, which
        /// takes only the double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        bool DVD_SetSpeed([System.Runtime.InteropServices.In] double Speed, [System.Runtime.InteropServices.In] bool Backward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        int DVD_Title_GetCurrent();
        
        /// <summary>
        /// DVD_Title_GetDuration and DVD_Title_GetDurationS are separate slots that both return
        /// int. The signature names no unit for either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(278)]
        int DVD_Title_GetDuration();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(279)]
        int DVD_Title_GetDurationS();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(280)]
        void DVD_Title_Play([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Each Filter_Supported_ query takes no arguments and returns a bool through [out,
        /// retval].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        bool Filter_Supported_EVR();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        bool Filter_Supported_VMR9();
        
        /// <summary>
        /// Returns a uint, while Frame_GetCurrentI returns an int. The event callbacks
        /// OnVideoFrameH and OnVideoFrameI split their frame argument the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        uint Frame_GetCurrentH();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(284)]
        int Frame_GetCurrentI();
        
        /// <summary>
        /// Returns an int. Position_Set_Time further down takes an int, so a value read here can be
        /// passed back with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(285)]
        int Position_Get_Time();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(286)]
        int Duration_Time();
        
        /// <summary>
        /// DispIds 288 and 289 are unused, and the next member takes 290.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        int Duration_Frames();
        
        /// <summary>
        /// Takes a BSTR source file name and an int Position and returns an int.
        /// Helpful_GetFrameFromFileH has exactly the same signature, so only the slot and DispId
        /// differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        int Helpful_GetFrameFromFileI([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceFilename, [System.Runtime.InteropServices.In] int Position);
        
        /// <summary>
        /// Returns an int, unlike Frame_GetCurrentH, whose result is a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        int Helpful_GetFrameFromFileH([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceFilename, [System.Runtime.InteropServices.In] int Position);
        
        /// <summary>
        /// Takes an int number of seconds and returns a BSTR. The text is produced inside the
        /// control, not by .NET formatting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(292)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Helpful_SecondsToTimeFormatted([System.Runtime.InteropServices.In] int seconds);
        
        /// <summary>
        /// The Info_Audio_ getters take an int StreamNumber. Info_Audio_Streams_Count returns an
        /// int of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(293)]
        int Info_Audio_Bitrate([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(294)]
        int Info_Audio_BPS([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(295)]
        int Info_Audio_Channels([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// String results come back as BSTRs: the marshaler builds a managed string, frees the
        /// native one, and turns a null BSTR into a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Audio_Codec([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// DispIds 298 and 299 after this member are unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(297)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Audio_CodecInfo([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// Info_Audio_Duration returns a string and Info_Audio_DurationMSec returns an int for the
        /// same StreamNumber, as two separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(300)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Audio_Duration([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(301)]
        int Info_Audio_DurationMSec([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        int Info_Audio_SampleRate([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// A bool that takes no StreamNumber, unlike the per-stream Info_Audio_ getters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        bool Info_Audio_Streams_AllInOne();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(304)]
        int Info_Audio_Streams_Count();
        
        /// <summary>
        /// Returns an int, the same type DVD_Select_AudioStream takes as its Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(305)]
        int Info_DVD_Audio_CurrentStream();
        
        /// <summary>
        /// The default audio language comes in three forms: an int here, and BSTRs from the Ext and
        /// S variants below. Each is its own native call, so reading all three costs three round
        /// trips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(306)]
        int Info_DVD_Audio_DefaultAudioLanguage();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(307)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Audio_DefaultAudioLanguageExt();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Audio_DefaultAudioLanguageS();
        
        /// <summary>
        /// Returns the count as an int, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(309)]
        int Info_DVD_Audio_StreamsCount();
        
        /// <summary>
        /// Returns a plain int. The six DecoderCaps rate getters that follow return doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        int Info_DVD_DecoderCaps_AudioCaps();
        
        /// <summary>
        /// The Bwd and Fwd getters come as three pairs, Audio, SP and Video. Each is a separate
        /// call with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(311)]
        double Info_DVD_DecoderCaps_BwdMaxRateAudio();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(312)]
        double Info_DVD_DecoderCaps_BwdMaxRateSP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(313)]
        double Info_DVD_DecoderCaps_BwdMaxRateVideo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(314)]
        double Info_DVD_DecoderCaps_FwdMaxRateAudio();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(315)]
        double Info_DVD_DecoderCaps_FwdMaxRateSP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(316)]
        double Info_DVD_DecoderCaps_FwdMaxRateVideo();
        
        /// <summary>
        /// Two out bytes, each from 0 to 255, which the runtime copies back once the call returns.
        /// Info_DVD_Disc_CountryCodeI declares the same two outputs as ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(317)]
        void Info_DVD_Disc_CountryCode(out byte Byte0, out byte Byte1);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(318)]
        void Info_DVD_Disc_CountryCodeI(out int Byte0, out int Byte1);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(319)]
        int Info_DVD_Disc_CurrentUOPS();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(320)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Disc_DVD_Side();
        
        /// <summary>
        /// Returns an object marshaled from a VARIANT, so its runtime type depends on the variant
        /// type the control fills in. VT_I4 arrives as int, VT_BSTR as string, a VT_UI1 SAFEARRAY
        /// as byte[] and VT_EMPTY as null. Callers have to test the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(321)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Info_DVD_Disc_IDV();
        
        /// <summary>
        /// Returns an int. DVD_Title_Play and Info_DVD_Fill_Title_Info take their indexes as ints
        /// too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(322)]
        int Info_DVD_Disc_NumOfTitles();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(323)]
        int Info_DVD_Disc_NumOfVolumes();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(324)]
        int Info_DVD_Disc_Volume();
        
        /// <summary>
        /// The Fill_ methods return void and have no out parameters, so none of them hands back a
        /// value itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(325)]
        void Info_DVD_Fill_Title_Audio_Info([System.Runtime.InteropServices.In] int TitleIndex, [System.Runtime.InteropServices.In] int ItemIndex);
        
        /// <summary>
        /// Takes a single ItemIndex, while the audio and subpicture Fill_ variants take TitleIndex
        /// first and ItemIndex second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(326)]
        void Info_DVD_Fill_Title_Info([System.Runtime.InteropServices.In] int ItemIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(327)]
        void Info_DVD_Fill_Title_Subpicture_Info([System.Runtime.InteropServices.In] int TitleIndex, [System.Runtime.InteropServices.In] int ItemIndex);
        
        /// <summary>
        /// Returns an int. Info_DVD_Menu_DefaultLanguageS returns a BSTR through its own separate
        /// native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(328)]
        int Info_DVD_Menu_DefaultLanguage();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(329)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_DefaultLanguageS();
        
        /// <summary>
        /// Returns an int. Info_DVD_Menu_Language_GetItem takes its Index as an int and returns a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(330)]
        int Info_DVD_Menu_Language_GetCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(331)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_Language_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The VMG, title-main and title-menu attribute groups below repeat largely the same
        /// getters. Each is a separate call with no arguments, so gathering a full set costs one
        /// cross-boundary call per value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(332)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode();
        
        /// <summary>
        /// Returns an int with no enum type, so the compiler checks none of its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(333)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(334)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(335)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency();
        
        /// <summary>
        /// A bool through [out, retval], marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(336)]
        bool Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(337)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(338)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(339)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS();
        
        /// <summary>
        /// Channel count and quantization come from two separate int getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(340)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(341)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(342)]
        bool Info_DVD_Menu_VMG_Attributes_AudioPresent();
        
        /// <summary>
        /// Eight out bools, R0 to R7. Each is a separate pointer written by the control and copied
        /// back as a managed bool, so a caller needs eight locals even to test one of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(343)]
        void Info_DVD_Menu_VMG_Attributes_CompatibleRegion(out bool R0, out bool R1, out bool R2, out bool R3, out bool R4, out bool R5, out bool R6, out bool R7);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(344)]
        bool Info_DVD_Menu_VMG_Attributes_SubpicturePresent();
        
        /// <summary>
        /// AspectX and AspectY are separate int calls. If they return 16 and 9, 16 / 9 in C#
        /// integer division gives 1, while (double)16 / 9 gives about 1.78, so cast before
        /// dividing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(345)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(346)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY();
        
        /// <summary>
        /// Returns a BSTR rather than a numeric code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(348)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight();
        
        /// <summary>
        /// Returns an int here, whereas the FrameRate getters of the title-main and title-menu
        /// groups return double. Code shared across the three groups has to convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(349)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(350)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(351)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted();
        
        /// <summary>
        /// The two Line21 getters are separate bool calls, one for each field name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(352)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(353)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(354)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(355)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed();
        
        /// <summary>
        /// Width and height come from two separate int reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(356)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(357)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY();
        
        /// <summary>
        /// Returns an int. Info_DVD_Title_ParentalLevel is a separate getter, and the
        /// OnDVDParentalLevelChanged event passes its allow flag by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(358)]
        int Info_DVD_ParentalLevel();
        
        /// <summary>
        /// Returns an int, the same type DVD_Select_SubtitleStream takes as its Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(359)]
        int Info_DVD_Subpicture_CurrentStream();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(360)]
        int Info_DVD_Subpicture_DefaultLanguage();
        
        /// <summary>
        /// The subpicture default language comes in three forms, like the audio one: an int and two
        /// BSTR variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Subpicture_DefaultLanguageExt();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Subpicture_DefaultLanguageS();
        
        /// <summary>
        /// A bool with no arguments, separate from the stream index getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(363)]
        bool Info_DVD_Subpicture_Enabled();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(364)]
        int Info_DVD_Subpicture_StreamsCount();
        
        /// <summary>
        /// This group opens with an AppMode string of its own, ahead of the audio attributes. The
        /// VMG group has only the audio AppMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AppMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(366)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_AppMode();
        
        /// <summary>
        /// Returns an int, separate from the AppMode string above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(367)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(369)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_Frequency();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(370)]
        bool Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(371)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_Language();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(374)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(375)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_Quantization();
        
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(376)]
        int Info_DVD_Title_MainAttributes_Audio_StreamsCount();
        
        /// <summary>
        /// Sixteen out doubles, two per index 0 to 7, named a and b. The parameter order
        /// interleaves by index (c0a, c0b, c1a, and so on) rather than grouping all a values first.
        /// The marshaler copies each one back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(377)]
        void Info_DVD_Title_MainAttributes_MAA_Coeff(out double c0log2a, out double c0log2b, out double c1log2a, out double c1log2b, out double c2log2a, out double c2log2b, out double c3log2a, out double c3log2b, out double c4log2a, out double c4log2b, out double c5log2a, out double c5log2b, out double c6log2a, out double c6log2b, out double c7log2a, out double c7log2b);
        
        /// <summary>
        /// Info_0 through Info_7 share one signature: four out bools and an out int. They differ
        /// only by slot and DispId (378 to 385), so reading all eight needs eight distinct calls
        /// rather than a loop over an index argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(378)]
        void Info_DVD_Title_MainAttributes_MAA_Info_0(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(379)]
        void Info_DVD_Title_MainAttributes_MAA_Info_1(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(380)]
        void Info_DVD_Title_MainAttributes_MAA_Info_2(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(381)]
        void Info_DVD_Title_MainAttributes_MAA_Info_3(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(382)]
        void Info_DVD_Title_MainAttributes_MAA_Info_4(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(383)]
        void Info_DVD_Title_MainAttributes_MAA_Info_5(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(384)]
        void Info_DVD_Title_MainAttributes_MAA_Info_6(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(385)]
        void Info_DVD_Title_MainAttributes_MAA_Info_7(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);
        
        /// <summary>
        /// Returns a BSTR; the subpicture group below mixes string and int getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(386)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_CodingMode();
        
        /// <summary>
        /// Returns an int. The Ext and S getters below return BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(387)]
        int Info_DVD_Title_MainAttributes_Subpicture_Language();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(388)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_LanguageExt();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(389)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_LanguageS();
        
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(390)]
        int Info_DVD_Title_MainAttributes_Subpicture_StreamsCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_Type();
        
        /// <summary>
        /// Two int getters for the aspect, as in the VMG group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(392)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_AspectX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(393)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_AspectY();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_VideoAttributes_Compression();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(395)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight();
        
        /// <summary>
        /// Returns a double, unlike the int FrameRate of the VMG group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(396)]
        double Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(397)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(398)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(399)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(400)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(401)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(402)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(403)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(404)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY();
        
        /// <summary>
        /// The title-menu group mirrors the VMG group almost member for member. It spells its
        /// extension getter LanguageExt rather than LanguageExtension, and its FrameRate returns a
        /// double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(405)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(406)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(407)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(408)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(409)]
        bool Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(410)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_Language();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(411)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(412)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(413)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(414)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(415)]
        bool Info_DVD_Title_Menu_Attributes_AudioPresent();
        
        /// <summary>
        /// Same eight out bools as the VMG CompatibleRegion, under its own DispId, 416.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(416)]
        void Info_DVD_Title_Menu_Attributes_CompatibleRegion(out bool R0, out bool R1, out bool R2, out bool R3, out bool R4, out bool R5, out bool R6, out bool R7);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(417)]
        bool Info_DVD_Title_Menu_Attributes_SubpicturePresent();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(418)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(419)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(421)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight();
        
        /// <summary>
        /// Returns a double, like the title-main FrameRate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(422)]
        double Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(423)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(424)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(425)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(426)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(427)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(428)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(429)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(430)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY();
        
        /// <summary>
        /// Returns an int. DVD_Chapter_Select takes its Index as an int as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(431)]
        int Info_DVD_Title_NumberOfChapters();
        
        /// <summary>
        /// A separate getter from Info_DVD_ParentalLevel, with its own DispId, 432.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(432)]
        int Info_DVD_Title_ParentalLevel();
        
        /// <summary>
        /// A plain int with no enum type, so the compiler checks none of its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(433)]
        int Info_DVD_Title_TimeCodeFlags();
        
        /// <summary>
        /// Returns a BSTR. DispIds 435 to 437 after it are unused, and the list getters start at
        /// 438.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_FileFormat();
        
        /// <summary>
        /// Three counted lists follow: audio codecs, DirectShow filters and video codecs. Each is a
        /// GetCount and GetItem pair with an int index and a BSTR item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(438)]
        int Info_List_AudioCodecs_GetCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(439)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_List_AudioCodecs_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The same int-count and BSTR-item shape as the audio codec pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(440)]
        int Info_List_DirectShowFilters_GetCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(441)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_List_DirectShowFilters_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The same int-count and BSTR-item shape as the two pairs above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(442)]
        int Info_List_VideoCodecs_GetCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_List_VideoCodecs_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Returns a bool. Info_ReadDVD has the same shape, and Info_Read_Lists returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(444)]
        bool Info_Read();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(445)]
        bool Info_ReadDVD();
        
        /// <summary>
        /// Void with no arguments and no outputs, so it hands back nothing itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(446)]
        void Info_Read_Lists();
        
        /// <summary>
        /// The Info_Text_ getters take an int StreamNumber and return BSTRs.
        /// Info_Text_Streams_Count returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(447)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Text_Codec([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Text_Language([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(449)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Text_Name([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(450)]
        int Info_Text_Streams_Count();
        
        /// <summary>
        /// The video aspect comes in four forms: two ints (AspectH and AspectW), a double ratio and
        /// a string. With AspectW 16 and AspectH 9, integer division gives 1, while a
        /// floating-point division gives about 1.78.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(451)]
        int Info_Video_AspectH([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(452)]
        double Info_Video_AspectRatio([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Video_AspectRatioStr([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(454)]
        int Info_Video_AspectW([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// Returns a double, while Info_Audio_Bitrate returns an int, so code handling both must
        /// not assume one type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(455)]
        double Info_Video_Bitrate([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(456)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Video_Codec([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// DispIds 457 and 458 before this member are unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(459)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Video_Duration([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(460)]
        int Info_Video_DurationMSec([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// Returned as a string, not as a packed integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(461)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Video_FourCC([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// Returns a double, while Info_Video_FramesCount returns an int. If those two return 25.0
        /// and 250, the caller's 250 / 25.0 gives 10.0. Info_Video_DurationMSec is a separate int
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(462)]
        double Info_Video_FrameRate([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(463)]
        int Info_Video_FramesCount([System.Runtime.InteropServices.In] int StreamNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(464)]
        int Info_Video_Height([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// Returns a BSTR for the given StreamNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(465)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Info_Video_MpegAudioTag([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// Returns an int and takes no StreamNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(466)]
        int Info_Video_Streams_Count();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(467)]
        int Info_Video_Width([System.Runtime.InteropServices.In] int StreamNumber);
        
        /// <summary>
        /// ScreenHandle is a uint, and the two sizes are ints. MultiScreen_SetParams and
        /// MultiScreen_UpdateSize take an int ID instead of a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(468)]
        void MultiScreen_AddScreen([System.Runtime.InteropServices.In] uint ScreenHandle, [System.Runtime.InteropServices.In] int _width, [System.Runtime.InteropServices.In] int _height);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(469)]
        void MultiScreen_Clear();
        
        /// <summary>
        /// Three bools follow ID, each marshaled as VARIANT_BOOL in the order Stretch,
        /// FlipHorizontal, FlipVertical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(470)]
        void MultiScreen_SetParams([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] bool Stretch, [System.Runtime.InteropServices.In] bool FlipHorizontal, [System.Runtime.InteropServices.In] bool FlipVertical);
        
        /// <summary>
        /// ID, then width and height, as ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(471)]
        void MultiScreen_UpdateSize([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int _width, [System.Runtime.InteropServices.In] int _height);
        
        /// <summary>
        /// Returns a bool through [out, retval].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(472)]
        bool NextFrame();
        
        /// <summary>
        /// OSD_Destroy and OSD_Init both return bools. Every OSD_Layers_ call except Clear takes an
        /// int ID as its first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(473)]
        bool OSD_Destroy();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(474)]
        bool OSD_Init();
        
        /// <summary>
        /// Takes the layer ID and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(475)]
        bool OSD_Layers_Apply([System.Runtime.InteropServices.In] int ID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(476)]
        void OSD_Layers_Clear();
        
        /// <summary>
        /// Takes ID plus left, top, width and height as ints. Apply, Delete, the Draw_ calls, the
        /// GetHBitmap calls and SetTransparency take an ID of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(477)]
        bool OSD_Layers_Create([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int _Left, [System.Runtime.InteropServices.In] int _Top, [System.Runtime.InteropServices.In] int _width, [System.Runtime.InteropServices.In] int _height);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(478)]
        bool OSD_Layers_Delete([System.Runtime.InteropServices.In] int ID);
        
        /// <summary>
        /// Filename is a BSTR allocated for the call. The position follows as two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(479)]
        bool OSD_Layers_Draw_ImageFromFile([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int _Left, [System.Runtime.InteropServices.In] int _Top);
        
        /// <summary>
        /// The source rectangle comes first (SrcLeft, SrcTop, SrcWidth, SrcHeight), then the
        /// destination rectangle in the same order. These eight ints sit in a row, so a swapped
        /// width and height compile without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(480)]
        bool OSD_Layers_Draw_ImageFromFileEx([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int SrcLeft, [System.Runtime.InteropServices.In] int SrcTop, [System.Runtime.InteropServices.In] int SrcWidth, [System.Runtime.InteropServices.In] int SrcHeight, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestWidth, [System.Runtime.InteropServices.In] int DestHeight);
        
        /// <summary>
        /// ColorKey is a uint tagged OLE_COLOR. The alias only records the type for tools and does
        /// not change marshaling, so the 32 bits pass as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(481)]
        bool OSD_Layers_Draw_ImageFromFile_Trans([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int _Left, [System.Runtime.InteropServices.In] int _Top, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColorKey);
        
        /// <summary>
        /// Combines the two rectangles of the Ex call with the ColorKey of the Trans call: eleven
        /// arguments in all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(482)]
        bool OSD_Layers_Draw_ImageFromFile_TransEx([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int SrcLeft, [System.Runtime.InteropServices.In] int SrcTop, [System.Runtime.InteropServices.In] int SrcWidth, [System.Runtime.InteropServices.In] int SrcHeight, [System.Runtime.InteropServices.In] int DestLeft, [System.Runtime.InteropServices.In] int DestTop, [System.Runtime.InteropServices.In] int DestWidth, [System.Runtime.InteropServices.In] int DestHeight, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColorKey);
        
        /// <summary>
        /// Twelve arguments. FontColor is a uint tagged OLE_COLOR, and FontColorAlpha is a separate
        /// byte from 0 to 255 that is not part of the color value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(483)]
        bool OSD_Layers_Draw_Text([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int _Left, [System.Runtime.InteropServices.In] int _Top, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, [System.Runtime.InteropServices.In] int FontSize, [System.Runtime.InteropServices.In] bool FontBold, [System.Runtime.InteropServices.In] bool FontItalic, [System.Runtime.InteropServices.In] bool FontUnderline, [System.Runtime.InteropServices.In] bool FontStrikeOut, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint FontColor, [System.Runtime.InteropServices.In] byte FontColorAlpha);
        
        /// <summary>
        /// HBmp is an out uint here and an out int in OSD_Layers_GetHBitmapI. A uint of 4294967295
        /// has the same bit pattern as an int of -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(484)]
        bool OSD_Layers_GetHBitmap([System.Runtime.InteropServices.In] int ID, out uint HBmp);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(485)]
        bool OSD_Layers_GetHBitmapI([System.Runtime.InteropServices.In] int ID, out int HBmp);
        
        /// <summary>
        /// Takes ID and one more int and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(486)]
        bool OSD_Layers_SetTransparency([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int param2);
        
        /// <summary>
        /// Pause, Resume and Stop return void, while Play returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(487)]
        void Pause();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(488)]
        bool Play();
        
        /// <summary>
        /// Returns an int. Position_Set_Frame takes an int, so the value can be passed back
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(489)]
        int Position_Get_Frame();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(490)]
        void Resume();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(491)]
        void Screen_Update();
        
        /// <summary>
        /// Returns a bool, so a rejected position can come back as false without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(492)]
        bool Position_Set_Time([System.Runtime.InteropServices.In] int Position);
        
        /// <summary>
        /// Same shape as Position_Set_Time: an int in and a bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(493)]
        bool Position_Set_Frame([System.Runtime.InteropServices.In] int Position);
        
        /// <summary>
        /// Takes the key as a BSTR and returns nothing. No result says whether it was accepted;
        /// only the HRESULT can signal failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(494)]
        void SetLicenseKey([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// Takes only a double and returns a bool. DVD_SetSpeed adds a direction flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(495)]
        bool SetSpeed([System.Runtime.InteropServices.In] double Speed);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(496)]
        void Stop();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(497)]
        void Test();
        
        /// <summary>
        /// Takes no ID, unlike Video_Effects_Remove, which takes one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(498)]
        void Video_Effects_Clear();
        
        /// <summary>
        /// The video effect setters share a leading block of ID, StartTime, StopTime and Enabled,
        /// followed by values specific to the effect. StartTime and StopTime are ints, so they are
        /// limited to the 32-bit range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(499)]
        void Video_Effects_Deinterlace_Blend([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int Threshold1, [System.Runtime.InteropServices.In] int Threshold2, [System.Runtime.InteropServices.In] double Constants1, [System.Runtime.InteropServices.In] double Constants2);
        
        /// <summary>
        /// Uses the common block plus one int Threshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(500)]
        void Video_Effects_Deinterlace_CAVT([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int Threshold);
        
        /// <summary>
        /// Uses the common block plus one int Weight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(501)]
        void Video_Effects_Deinterlace_Triangle([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int Weight);
        
        /// <summary>
        /// Uses the common block plus two ints, Threshold and BlurMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(502)]
        void Video_Effects_Denoise_Adaptive([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int Threshold, [System.Runtime.InteropServices.In] int BlurMode);
        
        /// <summary>
        /// Takes only the common block. Video_Effects_Denoise_CAST_Params takes the same leading ID
        /// followed by ten ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        void Video_Effects_Denoise_CAST([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled);
        
        /// <summary>
        /// Has no StartTime, StopTime or Enabled. Ten int values follow ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        void Video_Effects_Denoise_CAST_Params([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int TemporalDifferenceThreshold, [System.Runtime.InteropServices.In] int NumberOfMotionPixelsThreshold, [System.Runtime.InteropServices.In] int StrongEdgeThreshold, [System.Runtime.InteropServices.In] int BlockWidth, [System.Runtime.InteropServices.In] int BlockHeight, [System.Runtime.InteropServices.In] int EdgePixelWeight, [System.Runtime.InteropServices.In] int NonEdgePixelWeight, [System.Runtime.InteropServices.In] int GaussianThresholdY, [System.Runtime.InteropServices.In] int GaussianThresholdUV, [System.Runtime.InteropServices.In] int HistoryWeight);
        
        /// <summary>
        /// Takes only the common block, like Video_Effects_Denoise_CAST.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(505)]
        void Video_Effects_Denoise_Mosquito([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled);
        
        /// <summary>
        /// Filename comes first here, before ID, unlike the other video effect setters, where ID
        /// leads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(506)]
        void Video_Effects_Picture_Logo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        
        /// <summary>
        /// HBmp is a uint, ColorKey is a uint tagged OLE_COLOR, and UseColorKey is a separate bool.
        /// The ExI variant is identical except that HBmp is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(507)]
        void Video_Effects_Picture_Logo_Ex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] uint HBmp, [System.Runtime.InteropServices.In] int TranspLevel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColorKey, [System.Runtime.InteropServices.In] bool UseColorKey);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(508)]
        void Video_Effects_Picture_Logo_ExI([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] int HBmp, [System.Runtime.InteropServices.In] int TranspLevel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColorKey, [System.Runtime.InteropServices.In] bool UseColorKey);
        
        /// <summary>
        /// Takes the ID used by the effect setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(509)]
        void Video_Effects_Remove([System.Runtime.InteropServices.In] int ID);
        
        /// <summary>
        /// Sixteen arguments, with two BSTRs (text and FontName) and two OLE_COLOR uints. Both
        /// strings are allocated as BSTRs for the call and freed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(510)]
        void Video_Effects_Text_Logo([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] bool TransparentBG, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, [System.Runtime.InteropServices.In] int FontSize, [System.Runtime.InteropServices.In] bool Bold, [System.Runtime.InteropServices.In] bool Italic, [System.Runtime.InteropServices.In] bool Underline, [System.Runtime.InteropServices.In] bool StrikeOut, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint FontColor, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BGColor);
        
        /// <summary>
        /// FontColor is a plain int here, not a uint tagged OLE_COLOR as in
        /// Video_Effects_Text_Logo, and there is no TransparentBG. A color such as 0x80000000 has
        /// to be cast unchecked to fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(511)]
        void Video_Effects_Text_Logo_Plus([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int StartTime, [System.Runtime.InteropServices.In] int StopTime, [System.Runtime.InteropServices.In] bool Enabled, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, [System.Runtime.InteropServices.In] int FontSize, [System.Runtime.InteropServices.In] bool Bold, [System.Runtime.InteropServices.In] bool Italic, [System.Runtime.InteropServices.In] bool Underline, [System.Runtime.InteropServices.In] bool StrikeOut, [System.Runtime.InteropServices.In] int FontColor);
        
        /// <summary>
        /// DispIds 512 and 513 before this member are unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(514)]
        void Video_Effects_Text_Logo_Plus_Params_Rect([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] bool RectEnabled, [System.Runtime.InteropServices.In] int RectWidth, [System.Runtime.InteropServices.In] int RectHeight);
        
        /// <summary>
        /// DispIds 515 to 517 before this member are unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(518)]
        void Video_Effects_Text_Logo_Plus_Params_Transparency([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] int Transparency);
        
        /// <summary>
        /// Takes an ID and one bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(519)]
        void Video_Effects_Text_Logo_Plus_Params_Update([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] bool Enabled);
        
        /// <summary>
        /// DispId 520 is unused. Add and Delete take the same BSTR Name and return a bool, while
        /// Clear takes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(521)]
        bool Video_Filters_Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(522)]
        void Video_Filters_Clear();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(523)]
        bool Video_Filters_Delete([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Void with no arguments and no outputs, like Info_Read_Lists. An int-count and BSTR-item
        /// pair follows it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(524)]
        void Screen_Video_Renderer_Deinterlace_Modes_Fill();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(525)]
        int Screen_Video_Renderer_Deinterlace_Modes_GetCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(526)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Screen_Video_Renderer_Deinterlace_Modes_GetItem([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The first property. Each accessor takes its own vtable slot, getter before setter, and
        /// both share DispId 527. Reordering get and set, or turning a property into a method,
        /// shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(527)]
        bool Loop {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with two int partners, Screen_Aspect_Ratio_X and Screen_Aspect_Ratio_Y. They are
        /// three separate properties, and each write is its own native call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(528)]
        bool Screen_Aspect_Ratio_Override {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(529)]
        int Screen_Aspect_Ratio_X {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(530)]
        int Screen_Aspect_Ratio_Y {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal a BSTR: the getter's return and the setter's value parameter each
        /// carry their own MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(531)]
        string Audio_Output_Device {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write bool; each read and each write is a native call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(532)]
        bool Audio_Play {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(533)]
        bool Audio_Effects_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(534)]
        bool Audio_Sample_Grabber_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A uint tagged OLE_COLOR on the property itself. The alias covers both accessors and, as
        /// elsewhere, leaves marshaling as a plain 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(535)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint Background_Color {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property. The marshaler passes the enum's underlying integer, so a value
        /// not declared in TxVFBGImageDrawMode still crosses when cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536)]
        TxVFBGImageDrawMode Background_Image_DrawMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another enum-typed property, marshaled as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537)]
        TxVFChromaColor ChromaKey_Color {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ChromaKey_ContrastHigh and ChromaKey_ContrastLow are separate int properties, so setting
        /// both takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538)]
        int ChromaKey_ContrastHigh {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(539)]
        int ChromaKey_ContrastLow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(540)]
        bool ChromaKey_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property. Each accessor carries its own marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(541)]
        string ChromaKey_ImageFilename {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR property, marshaled like ChromaKey_ImageFilename.
        /// </summary>
        [System.Runtime.InteropServices.DispId(542)]
        string Debug_Dir {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(543)]
        bool Debug_Mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property. Setting it is a native call like any other member and can
        /// throw from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(544)]
        string FilenameOrURL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Frame_Save_Resize, its height and width, and Frame_Save_ZoomRatio are four independent
        /// properties. The zoom ratio alone is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(545)]
        bool Frame_Save_Resize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(546)]
        int Frame_Save_Resize_Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(547)]
        int Frame_Save_Resize_Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(548)]
        double Frame_Save_ZoomRatio {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The motion detection group is a set of independent properties: compare flags,
        /// thresholds, matrix size and frame interval. Each write is its own native call, so
        /// setting several of them is not atomic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(549)]
        bool MotionDetection_Compare_Blue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(550)]
        bool MotionDetection_Compare_Green {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(551)]
        bool MotionDetection_Compare_Greyscale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(552)]
        bool MotionDetection_Compare_Red {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(553)]
        bool MotionDetection_DropFrames_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(554)]
        int MotionDetection_DropFrames_Threshold {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(555)]
        bool MotionDetection_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(556)]
        int MotionDetection_FrameInterval {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int, not a uint tagged OLE_COLOR like Background_Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(557)]
        int MotionDetection_Highlight_Color {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(558)]
        bool MotionDetection_Highlight_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(559)]
        int MotionDetection_Highlight_Threshold {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Matrix height and width are ints, while the OnMotion event hands its matrix to handlers
        /// as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(560)]
        int MotionDetection_Matrix_Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(561)]
        int MotionDetection_Matrix_Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The two flip flags are separate bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(562)]
        bool Screen_Flip_Horizontal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(563)]
        bool Screen_Flip_Vertical {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property; MultiScreen_SetParams takes a Stretch flag of its own per screen ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(564)]
        bool Screen_Stretch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property. Filter_Supported_EVR and Filter_Supported_VMR9 are separate bool
        /// queries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(565)]
        TxVFVideoRenderer Screen_VideoRenderer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property with its own DispId, 566.
        /// </summary>
        [System.Runtime.InteropServices.DispId(566)]
        bool Screen_VR_FullScreen {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int, while Frame_Save_ZoomRatio is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(567)]
        int Screen_Zoom_Ratio {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Screen_Zoom_ShiftX and Screen_Zoom_ShiftY are two int properties set by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(568)]
        int Screen_Zoom_ShiftX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(569)]
        int Screen_Zoom_ShiftY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An object marshaled as a VARIANT in both directions. Assigning a managed byte[] sends a
        /// VT_UI1 SAFEARRAY, an int sends VT_I4 and null sends VT_EMPTY. The getter returns
        /// whatever variant type the control holds. Source_Stream_Size is a separate int property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(570)]
        object Source_Stream_AX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(571)]
        TxVFSourceMode Source_Mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int, so it is limited to the 32-bit signed range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(572)]
        int Source_Stream_Size {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so it takes one vtable slot, and assigning to it
        /// does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(573)]
        TxVFPlayerStatus Status {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A BSTR property of the same type as the items from
        /// Screen_Video_Renderer_Deinterlace_Modes_GetItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(574)]
        string Screen_Video_Renderer_Deinterlace_Mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool property, separate from the mode string above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(575)]
        bool Screen_Video_Renderer_Deinterlace_UseDefault {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Selection_Active, Selection_Start and Selection_Stop are separate properties. The two
        /// int ends are written by separate calls, and no one call sets both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(576)]
        bool Selection_Active {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(577)]
        int Selection_Start {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(578)]
        int Selection_Stop {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Source_Stream_Audio_Present and Source_Stream_Video_Present are two independent bool
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(579)]
        bool Source_Stream_Audio_Present {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(580)]
        bool Source_Stream_Video_Present {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The four crop edges are separate int properties, declared in the order Bottom, Left,
        /// Right, Top.
        /// </summary>
        [System.Runtime.InteropServices.DispId(581)]
        int Video_Crop_Bottom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(582)]
        int Video_Crop_Left {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(583)]
        int Video_Crop_Right {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(584)]
        int Video_Crop_Top {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A BSTR property, marshaled like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(585)]
        string Video_Decoder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool, separate from the resize mode and size properties that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(586)]
        bool Video_ResizeOrCrop_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(587)]
        bool Video_Resize_LetterBox {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An enum-typed property. Video_Resize_NewHeight and Video_Resize_NewWidth follow as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(588)]
        TxVFResizeMode Video_Resize_Mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(589)]
        int Video_Resize_NewHeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(590)]
        int Video_Resize_NewWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property with its own DispId, 591.
        /// </summary>
        [System.Runtime.InteropServices.DispId(591)]
        bool Video_Effects_Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ParentBackground, DockSite and DoubleBuffered are bool properties marshaled like the
        /// player settings above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(592)]
        bool ParentBackground {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(593)]
        bool DockSite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(594)]
        bool DoubleBuffered {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A method placed between properties. It takes one vtable slot, and its bool marshals as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(595)]
        void SetDesignVisible([System.Runtime.InteropServices.In] bool Value);
        
        /// <summary>
        /// AlignDisabled, MouseInClient and VisibleDockClientCount are read-only, with one getter
        /// slot each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(596)]
        bool AlignDisabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(597)]
        bool MouseInClient {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(598)]
        int VisibleDockClientCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write, with two slots. DispId 600 after it is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(599)]
        bool ParentDoubleBuffered {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(601)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(602)]
        void InitiateAction();
        
        /// <summary>
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar each return a bool
        /// through [out, retval].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(603)]
        bool IsRightToLeft();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(604)]
        bool UseRightToLeftReading();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(605)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// The last slot. DispIds 606 to 612 before it are unused, and a member declared after it
        /// would take the next vtable slot without shifting any earlier one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(613)]
        void SetSubComponent([System.Runtime.InteropServices.In] bool IsSubComponent);
    }
}
