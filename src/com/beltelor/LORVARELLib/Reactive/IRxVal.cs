/*
 * Holds a value that pushes changes to its subscribers; RxRef hands each new subscriber the
 * current value at once.
 */
using System;
using System.Collections.Generic;

namespace com.beltelor.LORVARELLib.Reactive {
	public interface IRxVal<A> {
		A value { get; }
		void subscribe(Action<A> onChange);
	}

	public class RxRef<A> : IRxVal<A> {
		A current;
		readonly List<Action<A>> subscribers = new List<Action<A>>();

		public RxRef(A value) { current = value; }

		public A value {
			get { return current; }
			set {
				// Assigning an equal value returns early, so subscribers hear only real changes.
				if (EqualityComparer<A>.Default.Equals(current, value)) return;
				current = value;
				foreach (var onChange in subscribers) onChange(value);
			}
		}

		public void subscribe(Action<A> onChange) {
			subscribers.Add(onChange);
			onChange(current);
		}
	}
}
