namespace ICS3._5Manager.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ICS3._5Manager.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべてのリソース検索に対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   所定の送信を行いました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string CommandSendDone {
            get {
                return ResourceManager.GetString("CommandSendDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Baudrateを変更しますか?
        ///後でBaudrateを戻すと基板のEEPROMデータが完全にリフレッシュされません。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmBaudrateSelectBox {
            get {
                return ResourceManager.GetString("ConfirmBaudrateSelectBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在open中のデータは上書き保存されていません。
        ///新規データを開きますか? に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmForceWriting {
            get {
                return ResourceManager.GetString("ConfirmForceWriting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   本当に取りやめますか? に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmNoReadWriting {
            get {
                return ResourceManager.GetString("ConfirmNoReadWriting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   接続中のデバイスにスキャンされたデータを反映しますか? に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmReflectData {
            get {
                return ResourceManager.GetString("ConfirmReflectData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   接続 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ICS Manager に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string DialogTitleConfirm {
            get {
                return ResourceManager.GetString("DialogTitleConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ICS Manager に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string DialogTitleConfirmOffset {
            get {
                return ResourceManager.GetString("DialogTitleConfirmOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラー に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string DialogTitleError {
            get {
                return ResourceManager.GetString("DialogTitleError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   切断 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string Disconnect {
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラー に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通信中にエラーが発生しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorCommunication {
            get {
                return ResourceManager.GetString("ErrorCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データの通信がうまく動作しません。デバイスの設定データは初期化されません。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorDataConnection {
            get {
                return ResourceManager.GetString("ErrorDataConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在値の取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetCurrent {
            get {
                return ResourceManager.GetString("ErrorGetCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスからのデータの取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetEepromData {
            get {
                return ResourceManager.GetString("ErrorGetEepromData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーボIDの通信の取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetId {
            get {
                return ResourceManager.GetString("ErrorGetId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   位置座標値の取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetPosition {
            get {
                return ResourceManager.GetString("ErrorGetPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   速度調整値の取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetSpeed {
            get {
                return ResourceManager.GetString("ErrorGetSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   伸び調整値のデータの取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetStretch {
            get {
                return ResourceManager.GetString("ErrorGetStretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在の温度値の取得に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorGetTemperature {
            get {
                return ResourceManager.GetString("ErrorGetTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイルの読み込みに失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorLoadFile {
            get {
                return ResourceManager.GetString("ErrorLoadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポートをオープンできませんでした。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorPortOpen {
            get {
                return ResourceManager.GetString("ErrorPortOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   位置座標値の設定に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorPosWriteTimeout {
            get {
                return ResourceManager.GetString("ErrorPosWriteTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスから初期データの読み込むのに失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorReadInitialData {
            get {
                return ResourceManager.GetString("ErrorReadInitialData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフセットモードの数値を正しく認識できませんでした。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorSetData {
            get {
                return ResourceManager.GetString("ErrorSetData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   速度調整値の設定に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorSpeedWriteTimeout {
            get {
                return ResourceManager.GetString("ErrorSpeedWriteTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   伸び調整値の設定に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorStretchWriteTimeout {
            get {
                return ResourceManager.GetString("ErrorStretchWriteTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データの設定に失敗しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorWriteTimeout {
            get {
                return ResourceManager.GetString("ErrorWriteTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   書き込み中にエラーが発生しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorWritting {
            get {
                return ResourceManager.GetString("ErrorWritting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Baudrateは {115200, 625000, 1250000} からBaudrateを選びます。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorWrongBaudrate {
            get {
                return ResourceManager.GetString("ErrorWrongBaudrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定の値が範囲外です。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ErrorWrongValue {
            get {
                return ResourceManager.GetString("ErrorWrongValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスからのデータの取得に成功しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string GetEepromDataSuccess {
            get {
                return ResourceManager.GetString("GetEepromDataSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   以下の操作は、デバイスを再起動してから有効となります。
        ///・Baudrateの変更 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string NeedRestart {
            get {
                return ResourceManager.GetString("NeedRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読込中...他の操作は行えません。
        ///⇒「読込」を押すとキャンセルできます。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string NowReading {
            get {
                return ResourceManager.GetString("NowReading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定値が範囲外です。正しい値を入力してください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string OutOfRange {
            get {
                return ResourceManager.GetString("OutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポートをオープンしました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string PortOpenDone {
            get {
                return ResourceManager.GetString("PortOpenDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   その前にデバイスとの接続が切れていたので、通信することができませんでした。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string PortWasDisconnected {
            get {
                return ResourceManager.GetString("PortWasDisconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap power_green {
            get {
                object obj = ResourceManager.GetObject("power_green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap power_red {
            get {
                object obj = ResourceManager.GetObject("power_red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   プログラムを終了しますか? に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string QuitICSManager {
            get {
                return ResourceManager.GetString("QuitICSManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読込はキャンセルされました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ReadingCanceled {
            get {
                return ResourceManager.GetString("ReadingCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定したデータにリセットしますか? に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string ResetData {
            get {
                return ResourceManager.GetString("ResetData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定が完了しました。再接続を行ってください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SelectComport {
            get {
                return ResourceManager.GetString("SelectComport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   送信完了 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SendDone {
            get {
                return ResourceManager.GetString("SendDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在値を取得しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessGetCurrent {
            get {
                return ResourceManager.GetString("SuccessGetCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーボIDの通信を取得しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessGetId {
            get {
                return ResourceManager.GetString("SuccessGetId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   速度調整値を取得しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessGetSpeed {
            get {
                return ResourceManager.GetString("SuccessGetSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   伸び調整値を取得しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessGetStretch {
            get {
                return ResourceManager.GetString("SuccessGetStretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在値の温度を取得しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessGetTemperature {
            get {
                return ResourceManager.GetString("SuccessGetTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイルの読み込みに成功しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessLoadFile {
            get {
                return ResourceManager.GetString("SuccessLoadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスから初期データの読み込みを行いました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessReadData {
            get {
                return ResourceManager.GetString("SuccessReadData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データの設定に成功しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessSetData {
            get {
                return ResourceManager.GetString("SuccessSetData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーボIDの設定に成功しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessSetID {
            get {
                return ResourceManager.GetString("SuccessSetID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   座標値の設定に成功しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessSetPos {
            get {
                return ResourceManager.GetString("SuccessSetPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データの書き込みが終了しました。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string SuccessWritting {
            get {
                return ResourceManager.GetString("SuccessWritting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap tools {
            get {
                object obj = ResourceManager.GetObject("tools", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   現在値のリアルタイムチェック に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipCheckCurrent {
            get {
                return ResourceManager.GetString("TooltipCheckCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   温度値のリアルタイムチェック に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipCheckTemperature {
            get {
                return ResourceManager.GetString("TooltipCheckTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   O:ONSTATE
        ///S:SHUTDOWNJOINT
        ///X:SHUTDOWN に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipComComboBox {
            get {
                return ResourceManager.GetString("TooltipComComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスとの接続・切断 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipConnectButton {
            get {
                return ResourceManager.GetString("TooltipConnectButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EEPROMのデータ項目はサーボの制御設定を変更することができるデータの項目があります。
        ///詳細はISC3.5(3.6)取扱説明書をお読みください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipEepromGroup {
            get {
                return ResourceManager.GetString("TooltipEepromGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフセットを変更できるモードです。
        ///スキャンモードと間違われないようにご注意ください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipFreeButton {
            get {
                return ResourceManager.GetString("TooltipFreeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リアルタイムで現在値というデータを監視します。
        ///取得するために現在値のリアルタイムチェックの設定を有効にしてください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipGetCurrentButton {
            get {
                return ResourceManager.GetString("TooltipGetCurrentButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   βからIDの通信速度を変更することができます。
        ///画面下部に表示されます。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipGetIdButton {
            get {
                return ResourceManager.GetString("TooltipGetIdButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイル読込 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipGetParameter {
            get {
                return ResourceManager.GetString("TooltipGetParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   βから速度調整値というデータを取得します。
        ///画面下部に左上の固定値が表示されます。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipGetSpeedButton {
            get {
                return ResourceManager.GetString("TooltipGetSpeedButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   βから伸び調整値というデータを取得します。
        ///画面下部に左下の固定値が表示されます。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipGetStretchButton {
            get {
                return ResourceManager.GetString("TooltipGetStretchButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   温度値というデータを取得でき、リアルタイムで監視します。
        ///取得するために温度値のリアルタイムチェックの設定を有効にしてください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipGetTemperatureButton {
            get {
                return ResourceManager.GetString("TooltipGetTemperatureButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RAMのデータ項目はいつでもサーボの制御を変更可能なデータです。リアルタイムチェックが有効にするといつでも変更できます。
        ///クリックすると制御設定がリアルタイムで変わることに注意してください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipRamGroup {
            get {
                return ResourceManager.GetString("TooltipRamGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読込 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipReadButton {
            get {
                return ResourceManager.GetString("TooltipReadButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   励磁は解除します。
        ///*デバイスも再起動とは異なります。デバイスを再起動していないことを注意ください。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipResetButton {
            get {
                return ResourceManager.GetString("TooltipResetButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通信速度を変更します
        ///△ 115200bps
        ///○ 625000bps
        ///◇ 1250000bps 
        ///
        ///対応したデバイスだけ線が通じております。
        ///
        ///！注意！
        ///変更後はデバイス内EEPROMの転送速度は固定され使い続けられデバイスの電源を再起動しない限りはリフレッシュされません。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipSelectBaudrate {
            get {
                return ResourceManager.GetString("TooltipSelectBaudrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変更したいデバイスIDを設定からサーボIDに設定する。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipSetIdButton {
            get {
                return ResourceManager.GetString("TooltipSetIdButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   書き込みを行うと絶対値はデバイスのプログラムが再起動されます。
        ///数値が無効なら注意を尋ねるポップアップが表示されます。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string TooltipWriteButton {
            get {
                return ResourceManager.GetString("TooltipWriteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Baudrateに合わせて、デバイスを選択してください 。 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string WrongBaudrate {
            get {
                return ResourceManager.GetString("WrongBaudrate", resourceCulture);
            }
        }
    }
}
