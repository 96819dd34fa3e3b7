/*
 * Uses xUnit to check the block: a cold start copies the static constants into its inputs, outputs
 * and internal field, and the __Field kinds split its public fields into the expected groups.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class BlockTests
{
    [Fact]
    public void ColdStartWritesFromTheSharedConstants()
    {
        // The constants are static, so every instance shares them, and they must be set before the
        // cold start reads them.
        SF_oS_PROFILE_OUT_1Byte.__CONST_BOOL_0 = true;
        SF_oS_PROFILE_OUT_1Byte.__CONST_DINT_0 = 7;
        SF_oS_PROFILE_OUT_1Byte.__CONST_SAFEBYTE_0 = 5;
        SF_oS_PROFILE_OUT_1Byte.__CONST_SAFEINT_0 = -300;
        SF_oS_PROFILE_OUT_1Byte.__CONST_WORD_0 = 9;
        var block = new SF_oS_PROFILE_OUT_1Byte();
        block.__coldstart();
        Assert.Equal((true, true, true), (block.Activate, block.Ready, block.Error));
        Assert.Equal((5, 5, 5), (block.S_ProfileID, block.S_FunctionSetID, block.S_VendorOUT_1Byte));
        Assert.Equal((-300, 9, 7), (block.S_InstanceID, block.DiagCode, block.FirstCall));
    }

    [Fact]
    public void FieldKindsTellTheBlocksIoApart()
    {
        // Every public field must carry __Field, because the lambda reads Kind without a null
        // check.
        string Names(FieldType kind) => string.Join(" ", typeof(SF_oS_PROFILE_OUT_1Byte).GetFields()
            .Where(field => field.GetCustomAttribute<__Field>().Kind == kind).Select(field => field.Name));
        Assert.Equal("Activate S_ProfileID S_InstanceID S_FunctionSetID S_VendorOUT_1Byte", Names(FieldType.Input));
        Assert.Equal("Ready Error DiagCode", Names(FieldType.Output));
        Assert.Equal("FirstCall", Names(FieldType.Internal));
        Assert.Equal("__CONST_BOOL_0 __CONST_DINT_0 __CONST_SAFEBYTE_0 __CONST_SAFEINT_0 __CONST_WORD_0", Names(FieldType.Constant));
    }
}
