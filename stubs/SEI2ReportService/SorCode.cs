// Stand-in for the SEI2 report service: the check of a SOR code. SOR codes are SNOMED CT concept
// identifiers: 6 to 18 digits with no leading zero, whose second and third digits from the right are the
// partition identifier of a concept (00, or 10 in an extension's namespace), and whose last digit is a
// Verhoeff check digit over the digits before it.
using System.Linq;

namespace SEI2ReportService
{
    public static class SorCode
    {
        // Multiplication in the dihedral group D5, with 0-4 the rotations and 5-9 the reflections.
        private static int Multiply(int j, int k)
        {
            if (j < 5)
                return k < 5 ? (j + k) % 5 : 5 + (j + k) % 5;
            return k < 5 ? 5 + (j - k + 5) % 5 : (j - k + 5) % 5;
        }

        // The permutation applied to a digit at position i (from the right) is the first one applied i times.
        private static readonly int[] FirstPermutation = { 1, 5, 7, 6, 2, 8, 3, 0, 9, 4 };

        private static int Permute(int position, int digit)
        {
            for (var i = 0; i < position % 8; i++)
                digit = FirstPermutation[digit];
            return digit;
        }

        public static bool IsValid(string code)
        {
            if (code == null || code.Length < 6 || code.Length > 18 || code[0] == '0' || !code.All(c => c >= '0' && c <= '9'))
                return false;

            var partition = code.Substring(code.Length - 3, 2);
            if (partition != "00" && partition != "10")
                return false;

            var check = 0;
            for (var i = 0; i < code.Length; i++)
                check = Multiply(check, Permute(i, code[code.Length - 1 - i] - '0'));
            return check == 0;
        }
    }
}
