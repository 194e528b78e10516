using System;
using System.IO;

namespace Velsario.UnitTest.Book
{
    /// <summary>
    /// Reads an account kind's data file, data/{fileName} beside the assembly, one "accountNumber,money" a line.
    /// </summary>
    internal static class AccountData
    {
        /// <summary>
        /// The money on the line of this account number, 0 when no line has it.
        /// </summary>
        internal static int GetMoney(string fileName, int accountNumber)
        {
            string path = Path.Combine(AppContext.BaseDirectory, "data", fileName);
            foreach (string line in File.ReadAllLines(path))
            {
                string[] fields = line.Split(',');
                if (int.Parse(fields[0]) == accountNumber)
                {
                    return int.Parse(fields[1]);
                }
            }

            return 0;
        }
    }
}
