namespace PelnoLor.Concentration.BO.Algorithm
{
	/// <summary>
	/// Summary description for Adjunkte.
	/// </summary>
	public class Adjunkte
	{
		/// <summary>
		/// The field is replaced on every Calc call, so a single instance is not reentrant.
		/// </summary>
		decimal[,] adjunkteMatrix;

		/// <summary>
		/// With this methos, calculate the Adjunkte-Matrix for a concentration and a temperatur.
		/// The methode use Calc-Objekts to caclulate.
		/// </summary>
		/// <param name="matrix">Matrix with the funktionvalues</param>
		/// <returns>Adjunkte-Matrix</returns>
		public	decimal[,]	Calc(decimal[,] matrix)
		{
			// Allocation happens before the square check. A non-square input therefore returns a
			// zero matrix of size rows×rows rather than throwing.
			adjunkteMatrix=new decimal[matrix.GetLength(0),matrix.GetLength(0)];

			//Check if this matrix is a squarematrix
			if(matrix.GetLength(0)==matrix.GetLength(1))
			{
				//changing the position and write a calculate value to a the adjunkte matrix
				for(int i=0;i<matrix.GetLength(0);i++)
				{
					// The assignment to [j,i] transposes the cofactors. The adjugate is the
					// transpose of the cofactor matrix.
					for(int j=0;j<matrix.GetLength(1);j++)
						adjunkteMatrix[j,i]=CalcValue(matrix,i,j);
				}
			}

			return adjunkteMatrix;
		}

		/// <summary>
		/// This method check the changing position, calculate the value and
		/// multiple a -1 if it nesesairy
		/// </summary>
		/// <param name="matrix">Matrix with all calculations</param>
		/// <param name="t">Position t in the matrix</param>
		/// <param name="tt">Position tt in the matrix</param>
		/// <returns>All value the result from the function CalcValue * -1 or without -1</returns>
		private decimal CalcValue(decimal[,] matrix,int t, int tt)
		{
			// The sign is (-1)^(t+tt). For example, t=0 and tt=1 negates the minor's determinant.
			decimal result;
			Determinanten det=new Determinanten();

			//Checken if the position is insteresting or not and then write the values to the new place.
			if((t+tt)%2==1)
				result=det.Calc(det.CalcHelpMatrix(matrix,t,tt))*-1;	
			else
				result=det.Calc(det.CalcHelpMatrix(matrix,t,tt));
			
			return result;
		}
	}
}
