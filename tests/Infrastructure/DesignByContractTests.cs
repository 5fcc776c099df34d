using System;
using BrinoLin.Infrastructure.DesignByContract;
using Xunit;

namespace FieldDevices.Tests.Infrastructure
{
    public class DesignByContractTests
    {
        [Fact]
        public void BrokenPreconditionThrowsAndKeptOneDoesNot()
        {
            DbC.Require(this, true, "kept");
            var ex = Assert.Throws<PreconditionException>(() => DbC.Require(this, false, "value must be positive"));
            Assert.Contains("value must be positive", ex.Message);
            Assert.Throws<PreconditionException>(() => DbC.RequireParameterNotNull(this, "a", null));
        }

        [Fact]
        public void TypedAssertionThrowsRequestedTypeOrFallsBackToPlainException()
        {
            var inner = new InvalidOperationException("cause");
            var typed = Assert.Throws<ArgumentException>(() => DbC.Assert(this, false, typeof(ArgumentException), "bad", inner));
            Assert.Same(inner, typed.InnerException);
            // A type without a (string, Exception) constructor falls back to System.Exception.
            var plain = Assert.Throws<Exception>(() => DbC.Assert(this, false, typeof(object), "bad", inner));
            Assert.Equal("bad", plain.Message);
        }
    }
}
