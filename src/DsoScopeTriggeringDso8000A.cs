/*
 * Abstract trigger settings for an oscilloscope, arranged as a tree that implementations fill in.
 * DsoScopeTriggeringDso8000A is the root: it holds the trigger mode and sweep mode, sets levels
 * per source, and hands out get-only glitch, edge and advanced objects. The advanced object in
 * turn exposes a delay object whose event-based and time-based children each carry their own arm,
 * trigger and delay fields. Callers change settings by writing properties on the objects they get
 * back, since none of the child objects can be replaced.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DsoScopeTriggeringDso8000A
    {
        public abstract DsoScopeTriggerMode TriggerMode { get; set; }
        public abstract DsoScopeSweepMode TriggerSweepMode { get; set; }
        /// <summary>
        /// The level is keyed by source, so it is a method and not a property, and this type offers
        /// no way to read a level back.
        /// </summary>
        public abstract void SetTriggerLevel(DsoScopeLevelTriggerSource channel, double value);
        /// <summary>
        /// Get-only, so a caller tunes glitch triggering through the returned object's setters and
        /// cannot swap the object itself.
        /// </summary>
        public abstract DsoScopeTriggerGlitch TriggerGlitch { get; }
        public abstract DsoScopeTriggerEdge TriggerEdge { get; }
        public abstract DsoScopeTriggerAdvanced TriggerAdvanced { get; }
    }

    public abstract class DsoScopeTriggerGlitch
    {
        public abstract DsoScopePolarity Polarity { get; set; }
        public abstract DsoScopeGlitchTriggerSource Source { get; set; }
        public abstract double Width { get; set; }
    }

    public abstract class DsoScopeTriggerEdge
    {
        public abstract DsoScopeSlope Slope { get; set; }
        public abstract DsoScopeEdgeTriggerSource Source { get; set; }
    }

    /// <summary>
    /// Unlike the advanced delay tree, the arm and trigger source and slope sit here on the parent,
    /// and the event and time children add only their own delay values.
    /// </summary>
    public abstract class DsoScopeTriggerDelay
    {
        public abstract DsoScopeDelayTriggerMode DelayTriggerMode { get; set; }
        public abstract DsoScopeChannel ArmOnSource { get; set; }
        public abstract DsoScopeSlope ArmOnSlope { get; set; }
        public abstract DsoScopeChannel TriggerOnSource { get; set; }
        public abstract DsoScopeSlope TriggerOnSlope { get; set; }
        public abstract DsoScopeTriggerDelayByEvent DelayByEvent { get; }
        public abstract DsoScopeTriggerDelayByTime DelayByTime { get; }
    }

    public abstract class DsoScopeTriggerArmOn
    {
        public abstract DsoScopeChannel Source { get; set; }
        public abstract DsoScopeSlope Slope { get; set; }
    }

    public abstract class DsoScopeTriggerOn
    {
        public abstract DsoScopeChannel Source { get; set; }
        public abstract DsoScopeSlope Slope { get; set; }
    }

    public abstract class DsoScopeTriggerDelayByEvent
    {
        public abstract DsoScopeChannel EventSource { get; set; }
        public abstract DsoScopeSlope EventSlope { get; set; }
        /// <summary>
        /// A whole count, while the time-based variants hold their delay as a double.
        /// </summary>
        public abstract int EventCountDelay { get; set; }
    }

    public abstract class DsoScopeTriggerDelayByTime
    {
        public abstract double TimeDelay { get; set; }
    }

    public abstract class DsoScopeTriggerAdvanced
    {
        public abstract DsoScopeAdvancedTriggerMode AdvancedTriggerMode { get; set; }
        public abstract DsoScopeTriggerAdvancedDelay TriggerDelay { get; }
    }

    /// <summary>
    /// The mode sits here, but the arm and trigger fields are repeated in each child, so the event
    /// and time variants hold separate settings.
    /// </summary>
    public abstract class DsoScopeTriggerAdvancedDelay
    {
        public abstract DsoScopeDelayTriggerMode DelayTriggerMode { get; set; }
        public abstract DsoScopeTriggerAdvancedDelayByEvent DelayByEvent { get; }
        public abstract DsoScopeTriggerAdvancedDelayByTime DelayByTime { get; }
    }

    public abstract class DsoScopeTriggerAdvancedDelayByEvent
    {
        public abstract DsoScopeChannel ArmOnSource { get; set; }
        public abstract DsoScopeSlope ArmOnSlope { get; set; }
        public abstract DsoScopeChannel TriggerOnSource { get; set; }
        public abstract DsoScopeSlope TriggerOnSlope { get; set; }
        public abstract DsoScopeChannel EventSource { get; set; }
        public abstract DsoScopeSlope EventSlope { get; set; }
        public abstract int EventCountDelay { get; set; }
    }

    /// <summary>
    /// Matches the event variant field for field, except that it ends with a time delay instead of
    /// an event source, slope and count.
    /// </summary>
    public abstract class DsoScopeTriggerAdvancedDelayByTime
    {
        public abstract DsoScopeChannel ArmOnSource { get; set; }
        public abstract DsoScopeSlope ArmOnSlope { get; set; }
        public abstract DsoScopeChannel TriggerOnSource { get; set; }
        public abstract DsoScopeSlope TriggerOnSlope { get; set; }
        public abstract double TimeDelay { get; set; }
    }
}
