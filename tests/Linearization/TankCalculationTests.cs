using System;
using System.Collections;
using System.IO;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using Xunit;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The tank editor's linearization: the tank manager loads the shipped tank forms, a session's
    /// tank computes the level/volume table from the tank's dimensions with the form's calculator.
    /// </summary>
    public class TankCalculationTests
    {
        private static Tank SphereTank(string distanceUnit)
        {
            return FormTank("Sphere", distanceUnit);
        }

        private static Tank FormTank(string form, string distanceUnit)
        {
            var manager = new TankManagerBO(0, null);
            manager.Language = "en";
            manager.DistanceUnit = distanceUnit;
            manager.CustomUnit = "m³";
            manager.Initialize(new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TankForms", form) });
            TankSession session = manager.CreateSession(manager.TankForms);
            return session.GetTank(manager.LookupTankDescription(form));
        }

        [Fact]
        public void SphereTankGivesTheVolumeOfTheSphericalCapAtEachLevel()
        {
            Tank tank = SphereTank("m");

            tank.Calculate(5, false);

            // Diameter 2 m, device 2.5 m above the bottom, table from empty (2.5 m) to full
            // (0.5 m) in 5 steps: levels 0, 0.5 ... 2 m; a cap of height h holds pi h² (3r - h) / 3.
            IList rows = tank.CalculationResult.TableRows;
            Assert.Equal(5, rows.Count);
            for (int i = 0; i < rows.Count; i++)
            {
                var row = (TankCalculationTableRow)rows[i];
                double h = 0.5 * i;
                Assert.Equal(h, row.Level, 6);
                Assert.Equal(Math.PI * h * h * (3 - h) / 3, row.Volume, 6);
            }
            Assert.Equal(4 * Math.PI / 3, tank.CalculationResult.FullVolume, 6);
        }

        [Fact]
        public void StandingCylinderGivesItsCrossSectionTimesTheLevel()
        {
            Tank tank = FormTank("Cylinder", "m");

            tank.Calculate(5, false);

            // Diameter 2 m, 4 m high, no domes, device 4.5 m above the bottom: levels 0 ... 4 m
            // hold pi r² h.
            IList rows = tank.CalculationResult.TableRows;
            Assert.Equal(5, rows.Count);
            for (int i = 0; i < rows.Count; i++)
            {
                var row = (TankCalculationTableRow)rows[i];
                Assert.Equal(i, row.Level, 6);
                Assert.Equal(Math.PI * i, row.Volume, 6);
            }
        }

        [Fact]
        public void ASingleStepGivesTheEmptyTanksRow()
        {
            Tank tank = SphereTank("m");

            tank.Calculate(1, false);

            // The one row is the empty distance (2.5 m): level 0, volume 0.
            var row = (TankCalculationTableRow)tank.CalculationResult.TableRows[0];
            Assert.Equal(0, row.Level, 6);
            Assert.Equal(0, row.Volume, 6);
        }

        [Fact]
        public void ATankWithoutADistanceUnitOrStepsIsNotCalculated()
        {
            Assert.Throws<ApplicationException>(() => SphereTank("kg").Calculate(5, false));
            Assert.Throws<ArgumentOutOfRangeException>(() => SphereTank("m").Calculate(0, false));
        }
    }
}
