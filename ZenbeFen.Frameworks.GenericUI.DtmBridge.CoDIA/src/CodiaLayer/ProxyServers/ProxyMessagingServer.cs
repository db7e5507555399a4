/*
 * Stands between a messaging client and its messaging server. Each request either goes unchanged
 * to the wrapped server or, when the inherited dummy switch is on, is answered at once through the
 * matching response method on the wrapped client, using the inherited response code. Both wrapped
 * objects go to the base class and are also kept here, because requests flow to the server and
 * dummy replies flow back to the client.
 */
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.AbstractService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers
{
    /// <summary>
    /// ProxyMessagingバーチャルサーバを制御するコードです。
    /// </summary>
    public sealed class ProxyMessagingServer : ProxyServerBase,
                                               IMessagingServer
    {
        /// <summary>
        /// Receives the immediate replies in dummy mode, so the caller gets an answer without the
        /// server ever seeing the request.
        /// </summary>
        private readonly IMessagingClient _OriginalClient;
        private readonly IMessagingServer _OriginalServer;
        
        public ProxyMessagingServer(IMessagingServer originalServer, 
                                    IMessagingClient originalClient)
            : base(originalServer, originalClient)
        {
            // サーバのインスタンスを保持します。
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        /// <summary>
        /// ダイアログを表示依頼を行います。
        /// </summary>
        /// <param name="requestId">要求に対する一意のID</param>
        /// <param name="title">タイトル</param>
        /// <param name="description">内容</param>
        public void ShowErrorMessageRequest(int requestId, global::CoDIA.BasicDataTypes.LocalizedStringValue title, global::CoDIA.BasicDataTypes.LocalizedStringValue description)
        {
            // The flag is read on every call, so changing it affects the next request; in dummy
            // mode the title and description are dropped.
            if (UseDummyImplementation == true)
            {
                // ダミー動作を行う場合。
                // すぐに応答を返却する。
                _OriginalClient.ShowErrorMessageResponse(requestId, this._ResponseCode);
            }
            else
            {
                // Arguments pass through unchanged, and on this path the proxy makes no response
                // call of its own.
                _OriginalServer.ShowErrorMessageRequest(requestId,
                                                        title,
                                                        description);
            }
        }

        /// <summary>
        /// 入力を促すダイアログの表示要求を行います。
        /// </summary>
        /// <param name="requestId">要求に対する一意のID</param>
        /// <param name="title">タイトル</param>
        /// <param name="description">内容</param>
        /// <param name="icon">アイコン</param>
        /// <param name="buttons">ボタンの種類</param>
        /// <param name="defaultButton">デフォルトで選択されるボタン</param>
        public void ShowInputDialogRequest(int requestId, global::CoDIA.BasicDataTypes.LocalizedStringValue title, global::CoDIA.BasicDataTypes.LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            // The dummy reply carries default(InputDialogButton), the enum's zero value, rather
            // than defaultButton, so the caller's chosen default is not echoed back.
            if (UseDummyImplementation == true)
            {
                // ダミー動作を行う場合。
                // すぐに応答を返却する。
                _OriginalClient.ShowInputDialogResponse(requestId, this._ResponseCode, default(InputDialogButton));
            }
            else
            {
                _OriginalServer.ShowInputDialogRequest(requestId,
                                                       title,
                                                       description,
                                                       icon,
                                                       buttons,
                                                       defaultButton);
            }
        }
    }
}
