// The stand-in for the in-house library ga; its members land with the parts that use them.
