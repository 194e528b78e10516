/*
 * Unit tests for SimpleMath covering plain addition, a positive-only addition that throws on zero
 * or negative input, and a money total drawn from two IBankAccount sources. The account tests use
 * Moq stubs passed to the two-argument constructor, and also the parameterless constructor's
 * default sources. Each test builds its own SimpleMath, so no state is shared between tests.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Moq;

namespace Velsario.UnitTest.Book.UnitTesing
{
    [TestClass]
    public class SimpleMathTest
    {
        [TestMethod]
        public void Given_Positive_Vaid_Values_As_Params_When_GetSum_Is_Called_Then_It_Should_Return_Sum_Value()
        {
            //arrange
            var math = new SimpleMath();
            var val1 = 5;
            var val2 = 6;
            // Deriving expected from the inputs keeps the assertion valid if val1 or val2 change;
            // here 5 + 6 = 11.
            var expected = val1 + val2;

            //act
            var actual = math.GetSum(val1, val2);

            //assert
            Assert.AreEqual(expected, actual);

        }

        [TestMethod]
        public void Given_Vaid_AccountNumber_As_Param_When_GetTotalMoneyByUserAccount_Is_Called_Then_It_Should_Return_Total_Sum()
        {
            var userAccountNumber = 12345;

            var mockBankAcnt = new Mock<IBankAccount>();
            // The stub answers only for 12345; a default loose Moq mock returns 0 for any other
            // account number.
            mockBankAcnt.Setup(b => b.GetMoneyByUserAccountNo(userAccountNumber)).Returns(5);

            var mockBankAcnt2 = new Mock<IBankAccount>();
            mockBankAcnt2.Setup(b => b.GetMoneyByUserAccountNo(userAccountNumber)).Returns(6);

            // The stubs return 5 and 6, so 11 results only if both accounts are queried and
            // summed.
            var math = new SimpleMath(mockBankAcnt.Object, mockBankAcnt2.Object);

            var total = math.GetTotalMoneyByUserAccount(userAccountNumber);

            var expected = 11;
            Assert.AreEqual(expected, total);
        }

        [TestMethod]
        public void Given_AccountNumber_As_Param_When_GetTotalMoneyByUserAccount_Is_Called_On_Real_Accounts_Then_It_Should_Return_Sum_Of_Both_Data_Files()
        {
            //arrange
            var math = new SimpleMath();

            //act
            var totalInBoth = math.GetTotalMoneyByUserAccount(12345);
            // Account 12345 should give 500 + 1200 = 1700, and 99999 should give 0 rather than
            // throw.
            var totalInNeither = math.GetTotalMoneyByUserAccount(99999);

            //assert
            Assert.AreEqual(500 + 1200, totalInBoth);
            Assert.AreEqual(0, totalInNeither);
        }

        [TestMethod]
        public void Given_Positive_Vaid_Values_As_Params_When_GetSumByPositiveNumber_Is_Called_Then_It_Should_Return_Sum_Value()
        {
            //arrange
            var math = new SimpleMath();

            //act
            var actual = math.GetSumByPositiveNumber(5, 6);

            //assert
            Assert.AreEqual(11, actual);
        }

        [TestMethod]
        public void Given_Zero_Or_Negative_Value_As_Param_When_GetSumByPositiveNumber_Is_Called_Then_It_Should_Throw_Exception()
        {
            //arrange
            var math = new SimpleMath();

            //act
            var zeroException = Assert.ThrowsExactly<Exception>(() => math.GetSumByPositiveNumber(0, 6));
            // ThrowsExactly fails if a derived type such as ArgumentException is thrown. These two
            // cases cover zero as the first argument and a negative second argument.
            var negativeException = Assert.ThrowsExactly<Exception>(() => math.GetSumByPositiveNumber(5, -1));

            //assert
            Assert.AreEqual("Negative or zero are not allowed!", zeroException.Message);
            Assert.AreEqual("Negative or zero are not allowed!", negativeException.Message);
        }
    }
}
