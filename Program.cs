/*
 * Builds a dialog from two arguments, prints each event it raises, then answers it with one
 * console line.
 */
using System;
AndroidDialog dlg = AndroidDialog.Create(args[0], args[1]);
dlg.listeners += (eventName, result) => Console.WriteLine(eventName + " " + result);
dlg.onPopUpCallBack(Console.ReadLine());
