/*
 * Wraps one read-only value so that two boxes are equal, and hash alike, when their contents match
 * under T's default comparer.
 */
using System;
using System.Collections.Generic;

internal sealed class ValueBox<T>
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly T _value;
    [System.Diagnostics.DebuggerHidden]
    public ValueBox(T value)
    {
        _value = value;
    }
    public T GetValue()
    {
        return _value;
    }
    [System.Diagnostics.DebuggerHidden]
    public override bool Equals(object obj)
    {
        ValueBox<T> other = obj as ValueBox<T>;
        // A null or differently typed obj fails the cast, so the result is false.
        return this == other || (other != null && EqualityComparer<T>.Default.Equals(_value, other._value));
    }
    [System.Diagnostics.DebuggerHidden]
    public override int GetHashCode()
    {
        // A null value still hashes without throwing, which keeps hashing consistent with Equals.
        return 2132756084 + EqualityComparer<T>.Default.GetHashCode(_value);
    }
    [System.Diagnostics.DebuggerHidden]
    public override string ToString()
    {
        string format = CultureNameLookup.cnq(-1667235871);
        // A null value becomes a null argument, which string.Format renders as empty text.
        return string.Format((IFormatProvider)null, format, _value != null ? _value.ToString() : null);
    }
}
