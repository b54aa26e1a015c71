// Stand-in for the outside libraries CDFoundationMix and GenericDatoMgd, which can't be had here.
// src/CRenderer.cs imports both namespaces and calls no member of either, so both stay empty.
namespace CDFoundationMix { }
namespace GenericDatoMgd { }
