global using Java.Interop;
global using System;
global using System.ComponentModel;
