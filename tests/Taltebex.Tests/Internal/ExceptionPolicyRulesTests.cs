/*
 * Checks the three entry points of ExceptionPolicyRules: the log-only one returns without
 * throwing, the standard one rethrows the same instance after storing the throwing method's name
 * in Data["method"], and the start-up one accepts null.
 */
using System;
using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Internal
{
    public class ExceptionPolicyRulesTests
    {
        /// <summary>
        /// Throws and catches so the exception carries a stack trace whose throwing frame is
        /// Thrown, the name the standard policy must record.
        /// </summary>
        private static Exception Thrown()
        {
            try
            {
                throw new InvalidOperationException("błąd");
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        [Fact]
        public void LogOnlyPolicySwallowsTheException()
        {
            ExceptionPolicyRules.LogOnlyHandleException(Thrown());
        }

        [Fact]
        public void StandardPolicyRethrowsTheSameExceptionWithItsMethod()
        {
            Exception ex = Thrown();

            Exception rethrown = Assert.Throws<InvalidOperationException>(() => ExceptionPolicyRules.StandardHandleException(ex));

            Assert.Same(ex, rethrown);
            Assert.Equal(nameof(Thrown), rethrown.Data["method"]);
        }

        [Fact]
        public void NullExceptionIsIgnored()
        {
            ExceptionPolicyRules.StartUpHandleException(null);
        }
    }
}
