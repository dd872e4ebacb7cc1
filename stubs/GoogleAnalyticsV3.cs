// Stand-in for the analytics plug-in's GoogleAnalyticsV3 and EventHitBuilder: each hit is printed as one [analytics] line.
using System;
using UnityEngine;

public class GoogleAnalyticsV3 : MonoBehaviour
{
	public void StartSession() { Console.WriteLine("[analytics] session start"); }

	public void LogScreen(string title) { Console.WriteLine("[analytics] screen " + title); }

	/// <summary>
	/// Unlike the plug-in, which sends each event hit to Google Analytics, this stub sends nothing
	/// anywhere.
	/// </summary>
	public void LogEvent(EventHitBuilder builder)
	{
		Console.WriteLine("[analytics] event " + builder.category + " " + builder.action + " " + builder.label + " " + builder.value);
	}
}

public class EventHitBuilder
{
	internal string category, action, label;
	internal long value;

	public EventHitBuilder SetEventCategory(string eventCategory) { category = eventCategory; return this; }

	public EventHitBuilder SetEventAction(string eventAction) { action = eventAction; return this; }

	public EventHitBuilder SetEventLabel(string eventLabel) { label = eventLabel; return this; }

	public EventHitBuilder SetEventValue(long eventValue) { value = eventValue; return this; }
}
