/*
 * Activates the Stubs control as a SigPlus and enables capture first, because PlayStroke drops
 * strokes while capture is off. The three pen handlers go onto the control's event provider before
 * playback, so they see every stroke. They share the points counter and the sigPlus reference
 * through their closures. After playback the strokes are read back by index, written to the file
 * named first, cleared and read again, and the handlers are removed last.
 */
namespace SigPlusExample {
    using System;
    using System.Linq;
    using SIGPLUSLib;
    
    /// <summary>
    /// Plays the strokes given on the pad, showing its pen events, reads them back through
    /// SigPlus, then exports, clears and imports the signature. Usage: SigPlusExample.exe FILE "x,y x,y ..." ...
    /// </summary>
    public static class Program {
        
        public static int Main(string[] args) {
            // A file name and at least one stroke are needed, so fewer than two arguments exit
            // with code 2.
            if ((args.Length < 2)) {
                Console.WriteLine("usage: SigPlusExample.exe FILE \"x,y x,y ...\" ...");
                return 2;
            }
            Stubs.SigPlusControl control = new Stubs.SigPlusControl();
            SigPlus sigPlus = control.Activate();
            sigPlus.EnableTabletCapture();
            _DSigPlusEvents_Event events = control.Events;
            int points = 0;
            _DSigPlusEvents_PenDownEventHandler penDown = () => Console.WriteLine("pen down");
            _DSigPlusEvents_PenPointEventHandler penPoint = () => points++;
            // The control adds the stroke to its list before raising PenDown, so the count printed
            // here already includes the stroke that just ended: after the first of two strokes it
            // prints 1.
            _DSigPlusEvents_PenUpEventHandler penUp = () => Console.WriteLine("pen up: " + points + " points so far, strokes: " + sigPlus.GetNumberOfStrokes());
            events.PenDown += penDown;
            events.PenPoint += penPoint;
            events.PenUp += penUp;
            foreach (string stroke in args.Skip(1)) {
                // Each argument splits on spaces into points and each point on commas, so "10,10
                // 20,15" becomes {10,10},{20,15}; text that is not a number makes short.Parse
                // throw.
                control.PlayStroke(stroke.Split(' ').Select(p => p.Split(',').Select(short.Parse).ToArray()).ToArray());
            }
            Console.WriteLine("strokes: " + sigPlus.GetNumberOfStrokes());
            for (short s = 0; (s < sigPlus.GetNumberOfStrokes()); s++) {
                Console.Write("stroke " + s + ":");
                for (short p = 0; (p < sigPlus.GetNumPointsForStroke(s)); p++) {
                    Console.Write(" " + sigPlus.GetPointXValue(s, p) + "," + sigPlus.GetPointYValue(s, p));
                }
                Console.WriteLine();
            }
            Console.WriteLine("export: " + sigPlus.ExportSigFile(args[0]));
            sigPlus.ClearTablet();
            Console.WriteLine("strokes after clear: " + sigPlus.GetNumberOfStrokes());
            // ImportSigFile gives false when the file does not exist, for example after a failed
            // export to a new path.
            Console.WriteLine("import: " + sigPlus.ImportSigFile(args[0]));
            Console.WriteLine("strokes after import: " + sigPlus.GetNumberOfStrokes());
            events.PenDown -= penDown;
            events.PenPoint -= penPoint;
            events.PenUp -= penUp;
            return 0;
        }
    }
}
