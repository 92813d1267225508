using System;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// One object serves as both the enumerable and the enumerator over a single native iterator.
/// </summary>
public class MItEnumerable<MItClass,T> : IEnumerable<T>, IEnumerator<T>
		where MItClass: MIterator {
	/// <summary>
	/// Both arguments are required; null throws ArgumentNullException.
	/// </summary>
	public MItEnumerable(MItClass inBaseIter, Func<MItClass, T> inGetElemFromIterFunc) {
		if (null == inBaseIter)
			throw new ArgumentNullException("inBaseIter");

		this.baseIter = inBaseIter;
		
		if (null == inGetElemFromIterFunc)
			throw new ArgumentNullException("inGetElemFromIterFunc");

		this.getElemFromIterFunc = inGetElemFromIterFunc;
	}

	#region IEnumerator

	public void Dispose() {
		//do nothing here
	}
	
	public T Current {
		get { return this.getElemFromIterFunc(this.baseIter); }	//pass our iterator, let them extract current value
	}
	
	object System.Collections.IEnumerator.Current {
		get { return this.Current; }
	}
	
	public bool MoveNext() {
		//special hackery - we need to be careful, because IEnumerator starts before the first element, while we start with an isDone state
		//which really is like we are *past* the first element (because we start in a done state)
		if (beforeFirst) {
			this.baseIter.reset();	//reset to start, this is as before first element
		} else {
			this.baseIter.next();		//otherwise start advancing things
		}

		beforeFirst = false;
		return !this.baseIter.isDone;	//yes, return true IF NOT done
	}
	
	/// <summary>
	/// Already before the first element, the native iterator is reset now. Otherwise the reset
	/// waits for the next MoveNext.
	/// </summary>
	public void Reset() {
		if (beforeFirst) {
			this.baseIter.reset();
		} else {
			this.beforeFirst = true;				//otherwise we set this to true again, so the next MoveNext resets the iterator to start
		}
	}
	#endregion

	#region IEnumerable
	/// <summary>
	/// The new enumerator shares baseIter, so two enumerations running at once move the same native
	/// iterator.
	/// </summary>
	public IEnumerator<T> GetEnumerator() {
		return new MItEnumerable<MItClass, T>(baseIter, getElemFromIterFunc);
	}

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return this.GetEnumerator();
	}
	#endregion


	#region members
	private MItClass baseIter;	//melrolia base iterator class
	private Func<MItClass, T> getElemFromIterFunc;
	private bool beforeFirst = true;
	#endregion
}

}
