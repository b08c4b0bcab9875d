/*
 * Plays two strokes with three points in all on the pad and checks that they read back through
 * SigPlus. It then checks that they survive a GetSigData, ClearTablet and SetSigData round trip
 * and an export to and import from a temporary file, and that importing the deleted file fails.
 */
namespace SIGPLUSLib.Tests {
    using Xunit;
    
    public class SigPlusTests {
        
        [Fact]
        public void StrokesPlayedOnThePadReadBackAndSurviveSigDataAndFiles() {
            Stubs.SigPlusControl control = new Stubs.SigPlusControl();
            SigPlus sigPlus = control.Activate();
            sigPlus.EnableTabletCapture();
            control.PlayStroke(new short[] { 10, 10 }, new short[] { 20, 15 });
            control.PlayStroke(new short[] { 30, 30 });
            Assert.Equal(2, sigPlus.GetNumberOfStrokes());
            Assert.Equal(2, sigPlus.GetNumPointsForStroke(0));
            Assert.Equal(20, sigPlus.GetPointXValue(0, 1));
            Assert.Equal(15, sigPlus.GetPointYValue(0, 1));
            string data = null;
            sigPlus.GetSigData(ref data);
            sigPlus.ClearTablet();
            Assert.Equal(0, sigPlus.NumberOfTabletPoints());
            sigPlus.SetSigData(ref data);
            // Two points from the first stroke plus one from the second make 3.
            Assert.Equal(3, sigPlus.NumberOfTabletPoints());
            string file = System.IO.Path.GetTempFileName();
            Assert.True(sigPlus.ExportSigFile(file));
            sigPlus.ClearTablet();
            Assert.True(sigPlus.ImportSigFile(file));
            System.IO.File.Delete(file);
            Assert.Equal(30, sigPlus.GetPointYValue(1, 0));
            // The file was deleted above, so ImportSigFile finds nothing and gives false.
            Assert.False(sigPlus.ImportSigFile(file));
        }
    }
}
