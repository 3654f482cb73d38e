/// <summary>
/// Holds a function block's inputs, outputs and one working variable, each tagged by
/// __FieldAttribute with its role, plus static constant fields that supply their reset values.
/// __coldstart copies those constants into every instance field, inputs included, so a cold start
/// returns the instance to the state the constants define.
/// </summary>
public class SF_oS_PROFILE_IN_2Byte
{
	[__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
	public bool Activate;
	[__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
	public byte S_ProfileID;
	[__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
	public short S_InstanceID;
	[__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
	public byte S_FunctionSetID;
	[__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
	public bool Ready;
	[__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
	public int S_VendorIN_2Byte;
	[__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
	public bool Error;
	[__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
	public ushort DiagCode;
	/// <summary>
	/// Tagged Var, an internal variable rather than an input or output; in the shown code only
	/// __coldstart writes it.
	/// </summary>
	[__FieldAttribute(FieldType.Var, 0, 0, 0, false)]
	public int FirstCall;

	/// <summary>
	/// These statics are shared by all instances, so changing one changes what __coldstart writes
	/// into every instance.
	/// </summary>
	[__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
	public static bool __CONST_BOOL_0;
	[__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
	public static int __CONST_DINT_0;
	[__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
	public static byte __CONST_SAFEBYTE_0;
	[__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
	public static int __CONST_SAFEDINT_0;
	[__FieldAttribute(FieldType.Constant, -1, 0, 0, false)]
	public static short __CONST_SAFEINT_0;
	[__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
	public static ushort __CONST_WORD_0;
	public void __coldstart()
	{
		Activate = __CONST_BOOL_0;
		DiagCode = __CONST_WORD_0;
		Error = __CONST_BOOL_0;
		FirstCall = __CONST_DINT_0;
		Ready = __CONST_BOOL_0;
		// S_FunctionSetID and S_ProfileID both take __CONST_SAFEBYTE_0, so they always reset to
		// the same value.
		S_FunctionSetID = __CONST_SAFEBYTE_0;
		S_InstanceID = __CONST_SAFEINT_0;
		S_ProfileID = __CONST_SAFEBYTE_0;
		S_VendorIN_2Byte = __CONST_SAFEDINT_0;
	}
	public void __SF_oS_PROFILE_IN_2Byte()
	{
	}
}
