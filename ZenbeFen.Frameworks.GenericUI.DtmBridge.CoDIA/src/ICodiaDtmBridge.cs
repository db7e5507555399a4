/*
 * Combines the generic DTM bridge with disposal contracts and exposes the CoDIA control port and
 * service manager.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;



namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
  public interface ICodiaDtmBridge : IDtmBridge, IDisposedProperty, IAsyncDisposable, IDisposable
  {
    ICodiaControlPort ControlPort { get; }
    CodiaServiceManager ServiceManager { get; }
  }
}
