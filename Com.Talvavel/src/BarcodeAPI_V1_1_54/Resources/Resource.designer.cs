#pragma warning disable 1591

namespace BarcodeAPI_V1_1_54.Resources {

}

#pragma warning restore 1591
