/*
 * Checks that handlers added through the control's event provider run when the pad raises events,
 * and how adding, removing and disposing change which of them run. Each test starts from a fresh
 * control with capture on. The raised list records each handler run in order, and each test
 * compares it with the expected sequence.
 */
namespace SIGPLUSLib.Tests {
    using System.Collections.Generic;
    using Xunit;
    
    public class EventTests {
        
        /// <summary>
        /// xUnit builds a new instance for each test, so no control or list carries over between
        /// tests.
        /// </summary>
        private Stubs.SigPlusControl control = new Stubs.SigPlusControl();
        
        private List<string> raised = new List<string>();
        
        public EventTests() {
            // Without capture PlayStroke returns before raising anything, so every stroke-based
            // test would record nothing.
            this.control.EnableTabletCapture();
        }
        
        private void PlayOnePointStroke() {
            // One point raises PenDown, one PenPoint, then PenUp.
            this.control.PlayStroke(new short[] { 10, 10 });
        }
        
        [Fact]
        public void HandlersOfAllFiveEventsRunWhenThePadRaisesThem() {
            _DSigPlusEvents_Event events = this.control.Events;
            events.PenDown += () => this.raised.Add("PenDown");
            events.PenPoint += () => this.raised.Add("PenPoint");
            events.PenUp += () => this.raised.Add("PenUp");
            events.Clicked += () => this.raised.Add("Clicked");
            events.TabletTimerEvent += () => this.raised.Add("TabletTimerEvent");
            // Two points give two PenPoint runs between PenDown and PenUp, followed by the tap's
            // Clicked and the tick's TabletTimerEvent.
            this.control.PlayStroke(new short[] { 10, 10 }, new short[] { 20, 15 });
            this.control.Tap();
            this.control.TimerTick();
            Assert.Equal(new[] { "PenDown", "PenPoint", "PenPoint", "PenUp", "Clicked", "TabletTimerEvent" }, this.raised);
        }
        
        [Fact]
        public void RemovingOneOfSeveralHandlersLeavesTheOthersRunning() {
            _DSigPlusEvents_PenDownEventHandler first = () => this.raised.Add("first");
            _DSigPlusEvents_PenDownEventHandler second = () => this.raised.Add("second");
            this.control.Events.PenDown += first;
            this.control.Events.PenDown += second;
            this.control.Events.Clicked += () => this.raised.Add("clicked");
            this.control.Events.PenDown -= first;
            // Only second is left, so this stroke records "second"; after second is removed the
            // next stroke records nothing, while each tap still records "clicked".
            this.PlayOnePointStroke();
            this.control.Tap();
            this.control.Events.PenDown -= second;
            this.PlayOnePointStroke();
            this.control.Tap();
            Assert.Equal(new[] { "second", "clicked", "clicked" }, this.raised);
        }
        
        [Fact]
        public void RemovingTheLastHandlerDisconnectsAndALaterHandlerConnectsAgain() {
            _DSigPlusEvents_PenUpEventHandler removed = () => this.raised.Add("removed");
            this.control.Events.PenUp += removed;
            this.control.Events.PenUp -= removed;
            // No PenUp handler is left, so this stroke records nothing; the handler added next
            // must connect again for "added" to appear.
            this.PlayOnePointStroke();
            this.control.Events.PenUp += () => this.raised.Add("added");
            this.PlayOnePointStroke();
            Assert.Equal(new[] { "added" }, this.raised);
        }
        
        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing() {
            _DSigPlusEvents_ClickedEventHandler never = () => this.raised.Add("never");
            this.control.Events.Clicked -= never;
            this.control.Events.Clicked += () => this.raised.Add("added");
            // Removing a delegate that was never added, before and after another is added, must
            // leave the added one running.
            this.control.Events.Clicked -= never;
            this.control.Tap();
            Assert.Equal(new[] { "added" }, this.raised);
        }
        
        [Fact]
        public void TheSameHandlerAddedTwiceRunsTwiceAndOneRemovalLeavesOne() {
            _DSigPlusEvents_TabletTimerEventEventHandler tick = () => this.raised.Add("tick");
            this.control.Events.TabletTimerEvent += tick;
            this.control.Events.TabletTimerEvent += tick;
            this.control.TimerTick();
            // The same delegate added twice runs twice per tick; one removal leaves one copy,
            // giving three "tick" entries in all.
            this.control.Events.TabletTimerEvent -= tick;
            this.control.TimerTick();
            Assert.Equal(new[] { "tick", "tick", "tick" }, this.raised);
        }
        
        [Fact]
        public void DisposingTheProviderDisconnectsEveryHandler() {
            this.control.Events.PenDown += () => this.raised.Add("PenDown");
            this.control.Events.Clicked += () => this.raised.Add("Clicked");
            ((System.IDisposable)(this.control.Events)).Dispose();
            this.PlayOnePointStroke();
            this.control.Tap();
            Assert.Empty(this.raised);
        }
    }
}
