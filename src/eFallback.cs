namespace DeviceDriver.AttributeComputation {
}
