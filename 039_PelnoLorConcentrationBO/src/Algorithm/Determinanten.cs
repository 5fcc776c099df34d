namespace PelnoLor.Concentration.BO.Algorithm
{
	/// <summary>
	/// Determinant of a square matrix and the matrix left when one row and one column are struck
	/// out, as <see cref="Adjunkte"/> needs them for the cofactors.
	/// </summary>
	public class Determinanten
	{
		/// <summary>
		/// Determinant by Laplace expansion along the first row (1 for an empty matrix).
		/// </summary>
		/// <param name="matrix">Square matrix</param>
		/// <returns>Determinant</returns>
		public decimal Calc(decimal[,] matrix)
		{
			int n = matrix.GetLength(0);
			if (n == 0)
				return 1;
			if (n == 1)
				return matrix[0, 0];
			if (n == 2)
				return matrix[0, 0] * matrix[1, 1] - matrix[0, 1] * matrix[1, 0];

			decimal result = 0;
			for (int column = 0; column < n; column++)
			{
				if (matrix[0, column] == 0)
					continue;
				decimal minor = matrix[0, column] * Calc(CalcHelpMatrix(matrix, 0, column));
				result += column % 2 == 0 ? minor : -minor;
			}
			return result;
		}

		/// <summary>
		/// The matrix without row t and column tt.
		/// </summary>
		/// <param name="matrix">Square matrix</param>
		/// <param name="t">Row struck out</param>
		/// <param name="tt">Column struck out</param>
		/// <returns>Matrix one row and one column smaller</returns>
		public decimal[,] CalcHelpMatrix(decimal[,] matrix, int t, int tt)
		{
			int n = matrix.GetLength(0);
			decimal[,] help = new decimal[n - 1, n - 1];
			for (int row = 0, helpRow = 0; row < n; row++)
			{
				if (row == t)
					continue;
				for (int column = 0, helpColumn = 0; column < n; column++)
				{
					if (column == tt)
						continue;
					help[helpRow, helpColumn++] = matrix[row, column];
				}
				helpRow++;
			}
			return help;
		}
	}
}
