#:project ../Velsario.UnitTest.Book/VelsarioUnitTestBook.csproj

using System;

namespace Velsario.UnitTest.Book
{
    /// <summary>
    /// Takes two numbers and a user account number, and prints what SimpleMath makes of them.
    /// </summary>
    public class Example
    {
        public static void Main(string[] args)
        {
            int firstNumber = int.Parse(args[0]);
            int secondNumber = int.Parse(args[1]);
            int userAccountNumber = int.Parse(args[2]);
            SimpleMath math = new SimpleMath();

            Console.WriteLine("GetSum: " + math.GetSum(firstNumber, secondNumber));
            Console.WriteLine("GetSumByPositiveNumber: " + math.GetSumByPositiveNumber(firstNumber, secondNumber));
            Console.WriteLine("GetTotalMoneyByUserAccount: " + math.GetTotalMoneyByUserAccount(userAccountNumber));
        }
    }
}
