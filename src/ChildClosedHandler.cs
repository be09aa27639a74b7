/*
 * Declares the delegate signature for a child-closed notification.
 */
using System;

namespace eSCERTS
{
    public delegate void ChildClosedHandler(Object sender, EventArgs e);
}
