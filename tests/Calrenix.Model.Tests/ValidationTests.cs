/*
 * Tests that validators and field operations collect errors, warnings and infos in IReturnStatus
 * objects, and that statuses merge and clear. PortValidator is a small BaseValidator that reports
 * errors for ports outside 1 to 65535 and a warning for port 80.
 */
using Calrenix.Model;
using Calrenix.Model.MetaData;
using Xunit;

namespace Calrenix.Model.Tests
{
    public class ValidationTests
    {
        private class PortValidator : BaseValidator
        {
            public int Port;
            public override void Validate(ref IReturnStatus returnStatus)
            {
                // Zero or below is an error, so Port = 0 fails IsValid.
                if (Port <= 0) returnStatus.AddError("Port must be positive");
                if (Port > 65535) returnStatus.AddError("Port too large");
                // This is only a warning, so IsValid still passes for 80.
                if (Port == 80) returnStatus.AddWarning("Port is a web port");
            }
        }

        [Fact]
        public void ValidatorIsValidOnlyWithoutErrors()
        {
            var validator = new PortValidator { Port = 0 };
            Assert.False(validator.IsValid());
            validator.Port = 80;
            Assert.True(validator.IsValid());   // a fresh status each call, warnings don't count
            validator.Port = 70000;
            Assert.False(validator.IsValid());
        }

        [Fact]
        public void FieldOperationsCollectTheirErrorsInOneStatus()
        {
            var field = new FieldInfo { ColumnName = "PORTNUMBER" };
            // With no operations registered, Execute returns a status marked NoDelegate.
            Assert.True(field.Execute(FieldAction.OnView, 0).NoDelegate);

            field.FieldInfoOperations.AddOperation(FieldAction.OnView, (f, status, p) => { if ((int)p[0] <= 0) status.AddError(f.ColumnName + " must be positive"); });
            // The second operation adds the same error with true as its second argument, and the
            // result still holds that message once, so with true a repeated message is not added
            // twice.
            field.FieldInfoOperations.AddOperation(FieldAction.OnView, (f, status, p) => { if ((int)p[0] <= 0) status.AddError(f.ColumnName + " must be positive", true); status.AddInfo("checked"); });
            // Both operations registered for OnView write into the one status that is returned.
            IReturnStatus result = field.Execute(FieldAction.OnView, 0);

            Assert.False(result.NoDelegate);
            Assert.True(result.HasErrors);
            Assert.Equal(new[] { "PORTNUMBER must be positive" }, result.Errors);
            Assert.Equal(new[] { "checked" }, result.Infos);
            // The action can also be named as a string; with 4001 neither operation adds an error.
            Assert.False(field.Execute("OnView", 4001).HasErrors);
        }

        [Fact]
        public void MergeCarriesMessagesAndValueAndCanClearTheOriginal()
        {
            var total = new ReturnStatus();
            total.AddError("first");
            var step = new ReturnStatus();
            step.AddError("second");
            step.AddWarning("careful");
            step.Return(42);

            // Passing true clears step after its messages and return value have been copied into
            // total, as the last assert on step shows.
            total.Merge(step, true);
            Assert.Equal(new[] { "first", "second" }, total.Errors);
            Assert.True(total.HasWarnings);
            Assert.Equal(42, total.ReturnValue);
            Assert.False(step.HasErrors || step.HasWarnings);

            total.Clear();
            Assert.False(total.HasErrors);
        }
    }
}
