/*
 * Gives proxy servers a one-way switch: ReplaceServer sets UseDummyImplementation, and after that
 * derived proxies reply through their client with _ResponseCode instead of calling the wrapped
 * server.
 */
using System;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers
{
    public abstract class ProxyServerBase : ServiceBase
    {
    	// -------------- IMPLEMENTATION -----------------
	    // --- Fields ---
        protected readonly CoDIAException _ResponseCode;
		private readonly Type _OriginalServerType;
		private readonly Type _OriginalClientType;
	    protected bool UseDummyImplementation;
	    // --- Ctors ---
	    protected ProxyServerBase(IAbstractServer originalServer, IAbstractClient originalClent)
		{
			_OriginalServerType = originalServer.GetType();
			_OriginalClientType = originalClent.GetType();
			// Built once, so every dummy response carries the same exception naming both original
			// types.
			_ResponseCode = new CoDIAException(string.Format("Service disposed. Service {0}, Client {1}", _OriginalServerType, _OriginalClientType));
		}

	    // --- Methods ---
		public void ReplaceServer()
		{
			UseDummyImplementation = true;
		}
    }
}
