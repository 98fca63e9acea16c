/*
 * Creator kind as Int16: System is 1, Organization is 2.
 */
using System;

namespace CommonTypes;
public enum CreatedType : Int16
{
	System = 1, Organization = 2
}
