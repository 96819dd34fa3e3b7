/// <summary>
/// Holds the input, output and internal fields of a function-block instance, each tagged with a
/// __Field kind. __coldstart resets all of them by copying in the shared static constants, and the
/// method named after the class does nothing.
/// </summary>
public class SF_oS_PROFILE_OUT_1Byte
{
    [__Field(FieldType.Input, 0, 0, 0, false)]
    public bool Activate;
    [__Field(FieldType.Input, 0, 0, 0, false)]
    public byte S_ProfileID;
    [__Field(FieldType.Input, 0, 0, 0, false)]
    public short S_InstanceID;
    [__Field(FieldType.Input, 0, 0, 0, false)]
    public byte S_FunctionSetID;
    [__Field(FieldType.Input, 0, 0, 0, false)]
    public byte S_VendorOUT_1Byte;
    [__Field(FieldType.Output, 0, 0, 0, false)]
    public bool Ready;
    [__Field(FieldType.Output, 0, 0, 0, false)]
    public bool Error;
    [__Field(FieldType.Output, 0, 0, 0, false)]
    public ushort DiagCode;
    [__Field(FieldType.Internal, 0, 0, 0, false)]
    public int FirstCall;
    [__Field(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__Field(FieldType.Constant, 0, 0, 0, false)]
    public static int __CONST_DINT_0;
    [__Field(FieldType.Constant, 0, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_0;
    [__Field(FieldType.Constant, -1, 0, 0, false)]
    public static short __CONST_SAFEINT_0;
    [__Field(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;

    /// <summary>
    /// Sets each of the nine instance fields from the static constant of matching type, so what a
    /// cold start produces depends on what those shared statics hold when it is called.
    /// </summary>
    public void __coldstart()
    {
        Activate = __CONST_BOOL_0;
        DiagCode = __CONST_WORD_0;
        Error = __CONST_BOOL_0;
        FirstCall = __CONST_DINT_0;
        Ready = __CONST_BOOL_0;
        S_FunctionSetID = __CONST_SAFEBYTE_0;
        S_InstanceID = __CONST_SAFEINT_0;
        S_ProfileID = __CONST_SAFEBYTE_0;
        S_VendorOUT_1Byte = __CONST_SAFEBYTE_0;
    }

    /// <summary>
    /// The body is empty, so calling it leaves Ready, Error and DiagCode unchanged.
    /// </summary>
    public void __SF_oS_PROFILE_OUT_1Byte()
    {
    }
}
