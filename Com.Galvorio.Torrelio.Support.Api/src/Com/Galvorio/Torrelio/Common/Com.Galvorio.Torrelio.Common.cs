// The SDK package com.galvorio.torrelio.common: BaseException imports it, and no file here uses a class of it.
namespace Com.Galvorio.Torrelio.Common {
}
