namespace Albelix.ScannerLib.Barcode.Core;

/// <summary>
/// Contract for device scanners: configure symbologies, toggle activation, and attach one scan
/// handler.
/// </summary>
public interface IBarcodeScanner
{
    /// <summary>
    /// Barcodeスキャン機能を有効化
    /// </summary>
    void Activate();

    /// <summary>
    /// Barcodeスキャン機能を無効化
    /// </summary>
    void Deactivate();

    /// <summary>
    /// Barcodeスキャン機能の有効化状態を取得
    /// </summary>
    bool IsActivated();

    /// <summary>
    /// スキャン設定
    /// </summary>
    void ConfigureScanner(BarcodeOptions barcodeOptions);

    /// <summary>
    /// Barcodeスキャン完了時のイベントハンドラを登録
    /// </summary>
    void RegisterBarcodeScanHandler(EventHandler<BarcodeArgs> barcodeScanHandler);

    /// <summary>
    /// Barcodeスキャン完了時のイベントハンドラを解除
    /// </summary>
    void UnregisterBarcodeScanHandler();
}
