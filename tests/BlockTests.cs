/*
 * Tests the block through reflection and its public fields: one test fills each input, output and
 * var field, cold-starts the block and expects every one back at its matching constant; the other
 * checks each field's kind.
 */
using static SF_oS_PROFILE_IN_2Byte;
using System.Linq;
using System.Reflection;
using Xunit;

public class BlockTests
{
	[Fact]
	public void ColdStartResetsEveryField()
	{
		// Nonzero values on each non-constant field show that the reset really changed them.
		var block = new SF_oS_PROFILE_IN_2Byte { Activate = true, S_ProfileID = 1, S_InstanceID = 2, S_FunctionSetID = 3, Ready = true, S_VendorIN_2Byte = 4, Error = true, DiagCode = 5, FirstCall = 6 };
		block.__coldstart();
		Assert.Equal(__CONST_BOOL_0, block.Activate);
		Assert.Equal(__CONST_SAFEBYTE_0, block.S_ProfileID);
		Assert.Equal(__CONST_SAFEINT_0, block.S_InstanceID);
		Assert.Equal(__CONST_SAFEBYTE_0, block.S_FunctionSetID);
		Assert.Equal(__CONST_BOOL_0, block.Ready);
		Assert.Equal(__CONST_SAFEDINT_0, block.S_VendorIN_2Byte);
		Assert.Equal(__CONST_BOOL_0, block.Error);
		Assert.Equal(__CONST_WORD_0, block.DiagCode);
		Assert.Equal(__CONST_DINT_0, block.FirstCall);
	}

	[Fact]
	public void FieldsCarryTheirKinds()
	{
		var fields = typeof(SF_oS_PROFILE_IN_2Byte).GetFields();
		// Names of one kind are joined with single spaces, so each expected string fixes both the
		// members and their order.
		string Named(FieldType type) => string.Join(" ", fields.Where(f => f.GetCustomAttribute<__FieldAttribute>().Type == type).Select(f => f.Name));
		Assert.Equal("Activate S_ProfileID S_InstanceID S_FunctionSetID", Named(FieldType.Input));
		Assert.Equal("Ready S_VendorIN_2Byte Error DiagCode", Named(FieldType.Output));
		Assert.Equal("FirstCall", Named(FieldType.Var));
		Assert.Equal("__CONST_BOOL_0 __CONST_DINT_0 __CONST_SAFEBYTE_0 __CONST_SAFEDINT_0 __CONST_SAFEINT_0 __CONST_WORD_0", Named(FieldType.Constant));
	}
}
