<?xml version="1.0" encoding="utf-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:include href="table.xsl"/>
  <xsl:template match="/">
    <xsl:call-template name="table">
      <xsl:with-param name="rows" select="*/StepResult"/>
    </xsl:call-template>
  </xsl:template>
</xsl:stylesheet>
