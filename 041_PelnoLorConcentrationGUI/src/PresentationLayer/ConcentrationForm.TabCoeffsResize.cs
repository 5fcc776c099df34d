namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    public partial class ConcentrationForm
    {
        #region Waehlscheiben-Methoden
        //---------------------------------------------------------------------------
        //---------------------------------------------------------------------------
        private void ResizeCoeffs()
        {
            this.tpCoeff.SuspendLayout();

                this.tpCoeffLaA4.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 47)));
                this.tpCoeffLaA4.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaA3.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 39)));
                this.tpCoeffLaA3.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaA2.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 31)));
                this.tpCoeffLaA2.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaA1.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 23)));
                this.tpCoeffLaA1.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaA0.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 15)));
                this.tpCoeffLaA0.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));

                this.tpCoeffLaB3.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 79)));
                this.tpCoeffLaB3.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaB2.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 71)));
                this.tpCoeffLaB2.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaB1.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 63)));
                this.tpCoeffLaB1.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));

                this.tpCoeffLaD4.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 119)));
                this.tpCoeffLaD4.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaD3.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 111)));
                this.tpCoeffLaD3.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaD2.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 103)));
                this.tpCoeffLaD2.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaD1.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 95)));
                this.tpCoeffLaD1.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 10)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));

                this.tpCoeffLaB1Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 63)));
                this.tpCoeffLaB1Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaB2Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 71)));
                this.tpCoeffLaB2Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaB3Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 79)));
                this.tpCoeffLaB3Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));

                this.tpCoeffLaD0Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 95)));
                this.tpCoeffLaD0Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaD1Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 103)));
                this.tpCoeffLaD1Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaD2Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 111)));
                this.tpCoeffLaD2Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffLaD3Appendix.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 135)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 119)));
                this.tpCoeffLaD3Appendix.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));

                
                this.tpCoeffLaCoeffDevice.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 85)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 6)));
                this.tpCoeffLaCoeffDevice.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 70)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 8)));
                this.tpCoeffLaCalcCoeff.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 12)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 6)));
                this.tpCoeffLaCalcCoeff.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 65)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 8)));
                this.tpCoeffTeA0Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 15)));
                this.tpCoeffTeA0Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA1Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 23)));
                this.tpCoeffTeA1Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA2Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 31)));
                this.tpCoeffTeA2Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA3Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 39)));
                this.tpCoeffTeA3Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA4Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 47)));
                this.tpCoeffTeA4Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeB1Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 63)));
                this.tpCoeffTeB1Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeB2Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 71)));
                this.tpCoeffTeB2Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeB3Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 79)));
                this.tpCoeffTeB3Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD1Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 95)));
                this.tpCoeffTeD1Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD2Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 103)));
                this.tpCoeffTeD2Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD3Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 111)));
                this.tpCoeffTeD3Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD4Calc.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 119)));
                this.tpCoeffTeD4Calc.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA0Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 15)));
                this.tpCoeffTeA0Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA1Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 23)));
                this.tpCoeffTeA1Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA2Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 31)));
                this.tpCoeffTeA2Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA3Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 39)));
                this.tpCoeffTeA3Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeA4Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 47)));
                this.tpCoeffTeA4Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeB1Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 63)));
                this.tpCoeffTeB1Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeB2Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 71)));
                this.tpCoeffTeB2Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeB3Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 79)));
                this.tpCoeffTeB3Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD1Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 95)));
                this.tpCoeffTeD1Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD2Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 103)));
                this.tpCoeffTeD2Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD3Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 111)));
                this.tpCoeffTeD3Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                this.tpCoeffTeD4Device.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 90)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 119)));
                this.tpCoeffTeD4Device.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
                

            this.tpCoeff.ResumeLayout(false);
        }
        //---------------------------------------------------------------------------
        //---------------------------------------------------------------------------
        #endregion
    }
}
